/*
 * One status message as a code and text pair.
 */
namespace Velranex.Prescription.Models.Mdp.Eeszt
{
    public class GetEesztStatusMessage
    {
        public string Code { get; set; }

        public string Message { get; set; }
    }
}
