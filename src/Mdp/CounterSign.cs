/*
 * Flags whether countersigning is mandatory and holds the preliminary countersign details.
 */
namespace Velranex.Prescription.Models.Mdp
{
    public class CounterSign
    {
        public bool CountersignMandatory { get; set; }

        public PreliminaryCountersign PreliminaryCountersign { get; set; }
    }
}
