/*
 * Doctor and patient data used for financing: praxis code, stamp number, citizenship, Ssn,
 * document code, optional birth date and express prescription flag.
 */
using System;

namespace Velranex.Prescription.Models.Mdp
{
    public class FinanceData
    {
        public string? DoctorPraxisOrganizationCode { get; set; }

        public string DoctorStampNumber { get; set; }

        public string PatientCitizenshipCode { get; set; }

        public string PatientSsn { get; set; }

        public string PatientDocumentCode { get; set; }

        public DateTime? PatientBirthDate { get; set; }

        public bool ExpressPrescription { get; set; }
    }
}
