/*
 * Subsidization category with optional financial info, minimum and maximum age, and percentage,
 * each nullable.
 */
namespace Velranex.Prescription.Models.Mdp
{
    public class Subsidization
    {
        public CodeNamePair SubsidizationCategory { get; set; }

        public FinancialInfo? FinancialInfo { get; set; }

        public int? MinimumAge { get; set; }

        public int? MaximumAge { get; set; }

        public double? SubsidizationPercentage { get; set; }
    }
}
