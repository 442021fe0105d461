/*
 * Values read from a prescription barcode: timestamp, patient Ssn, Bno, title, Ttt, amount,
 * optional stamp number and recommendation date, and a validity flag.
 */
using System;

namespace Velranex.Prescription.Models.Mdp
{
    public class MdpBarcode
    {
        public DateTimeOffset PrescriptionTimestamp { get; set; }

        public string Patientssn { get; set; }

        public CodeNamePair Bno { get; set; }

        public CodeNamePair PrescriptionTitle { get; set; }

        public CodeNamePair Ttt { get; set; }

        public ProductAmount Amount { get; set; }

        public string? DoctorStampNumber { get; set; }

        public DateTime? RecommendationDate { get; set; }

        public bool PrescriptionIsValid { get; set; }
    }
}
