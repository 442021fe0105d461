/*
 * A prescription with its dispensed products, prescription and dispense times, Bno, and patient
 * name and birth date, as a financing candidate. Equality and hashing use only EntryId.
 */
using System;
using System.Collections.Generic;
using Velranex.Core.Models.General.BaseClasses;
using Velranex.Prescription.Models.Mdp;

namespace Velranex.Prescription.Models.MdpFinance
{
    public class FinancedProducts
    {
        public int? EntryId { get; set; }

        public string NeakId { get; set; }

        public string EesztId { get; set; }

        public DateTimeOffset? PrescriptionTimestamp { get; set; }

        public DateTimeOffset? DispenseTimestamp { get; set; }

        public CodeNamePair? Bno { get; set; }

        public string PatientFullName { get; set; }

        public DateTimeOffset? PatientBirthDate { get; set; }

        public List<DispenseProduct> Products { get; set; }

        public override bool Equals(object obj)
        {
            // Two instances with null EntryId are equal, since null == null is true for int?, so a
            // hash set keeps only one of them.
            return obj is FinancedProducts value && value.EntryId == EntryId;
        }

        public override int GetHashCode()
        {
            return EntryId ?? 0;
        }
    }
}
