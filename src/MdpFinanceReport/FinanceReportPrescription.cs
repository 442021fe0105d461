/*
 * One prescription row of a finance report: entry id, create and redeem dates, identity, doctor
 * praxis code and stamp number, patient citizenship, Ssn, document code, birth date and public
 * health identifier, referral data, remark and product rows.
 */
using System;
using System.Collections.Generic;

namespace Velranex.Prescription.Models.MdpFinanceReport
{
    public class FinanceReportPrescription
    {
        public int PrescriptionEntryId { get; set; }

        public DateTimeOffset PrescriptionCreateDate { get; set; }

        public DateTimeOffset PrescriptionRedeemDate { get; set; }

        public string PrescriptionIdentity { get; set; }

        public string? DoctorPraxisOrganizationCode { get; set; }

        public string DoctorStampNumber { get; set; }

        public string PatientCitizenshipCode { get; set; }

        public string PatientSsn { get; set; }

        public string PatientDocumentCode { get; set; }

        /// <summary>
        /// Non-nullable here, while FinanceData.PatientBirthDate is a nullable DateTime.
        /// </summary>
        public DateTimeOffset PatientBirthDate { get; set; }

        public string? PublicHealthCareIdentifier { get; set; }

        public string? ReferringDoctorStampNumber { get; set; }

        public DateTimeOffset? ReferralDate { get; set; }

        public string? Remark { get; set; }

        public List<FinanceReportProduct> Products { get; set; }
    }
}
