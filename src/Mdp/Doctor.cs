/*
 * Prescribing doctor's Eeszt id, Enkk id, stamp number and username, full name, prescription
 * category, and the Eeszt, Nnk and Neak ids and names of the organization and its unit, plus phone
 * and address.
 */
namespace Velranex.Prescription.Models.Mdp
{
    public class Doctor
    {
        public string EesztId { get; set; }

        public string EnkkId { get; set; }

        public string StampNumber { get; set; }

        public string EesztUsername { get; set; }

        public string FullName { get; set; }

        public CodeNamePair PrescriptionCategory { get; set; }

        public string OrganizationEesztId { get; set; }

        public string OrganizationNnkId { get; set; }

        public string OrganizationNeakId { get; set; }

        public string OrganizationName { get; set; }

        public string OrganizationUnitEesztId { get; set; }

        public string OrganizationUnitNnkId { get; set; }

        public string OrganizationUnitNeakId { get; set; }

        public string OrganizationUnitName { get; set; }

        /// <summary>
        /// Phone is the only string here declared nullable.
        /// </summary>
        public string? Phone { get; set; }

        public string FullAddress { get; set; }
    }
}
