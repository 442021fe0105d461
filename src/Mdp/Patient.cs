/*
 * Patient identity and contact data: internal id, identifier value and type, nationality, birth
 * date, gender, name, optional address and phone, EU document code, and public health identifier
 * with its valid-by date.
 */
using System;

namespace Velranex.Prescription.Models.Mdp
{
    public class Patient
    {
        public int PatientId { get; set; }

        public string PatientIdentifierValue { get; set; }

        public CodeNamePair PatientIdentifierType { get; set; }

        public CodeNamePair Nationality { get; set; }

        public DateTime BirthDate { get; set; }

        public CodeNamePair Gender { get; set; }

        public string FullName { get; set; }

        public Address? Address { get; set; }

        public string? Phone { get; set; }

        public string? EuDocumentCode { get; set; }

        public string? PublicHealthIdentifier { get; set; }

        public DateTime? PublicHealthIdentifierValidBy { get; set; }
    }
}
