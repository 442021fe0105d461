/*
 * Patient statement with state and size change descriptions, an availability flag and an optional
 * preliminary approval.
 */
namespace Velranex.Prescription.Models.Mdp
{
    public class Statement
    {
        public string? StateChangeDescription { get; set; }

        public string? SizeChangeDescription { get; set; }

        public bool? PatientStatementAvailable { get; set; }

        public PreliminaryApproval? PreliminaryApproval { get; set; }
    }
}
