/*
 * Submitting user's Eeszt id, optional Enkk id and username, full name, organization and unit
 * Eeszt ids, Nnk ids and names, and optional organization phone and address.
 */
namespace Velranex.Prescription.Models.Mdp
{
    public class Submitter
    {
        public string EesztId { get; set; }

        public string? EnkkId { get; set; }

        public string? EesztUsername { get; set; }

        public string FullName { get; set; }

        public string OrganizationEesztId { get; set; }

        public string OrganizationNnkId { get; set; }

        public string OrganizationName { get; set; }

        public string OrganizationUnitEesztId { get; set; }

        public string OrganizationUnitNnkId { get; set; }

        public string OrganizationUnitName { get; set; }

        public string? OrganizationPhoneNumber { get; set; }

        public string? OrganizationAddress { get; set; }
    }
}
