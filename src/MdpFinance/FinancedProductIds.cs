/*
 * Selects dispensed product entry ids of one prescription for a finance report; equality and
 * hashing use only PrescriptionId.
 */
using System.Collections.Generic;
using Velranex.Core.Models.General.BaseClasses;
using Velranex.Prescription.Models.Mdp;

namespace Velranex.Prescription.Models.MdpFinance
{
    public class FinancedProductIds
    {
        public int? PrescriptionId { get; set; } = null;

        public List<int> DispensedProductEntryIds { get; set; } = null;

        public override bool Equals(object obj)
        {
            return obj is FinancedProductIds value && value.PrescriptionId == PrescriptionId;
        }

        public override int GetHashCode()
        {
            // A null PrescriptionId hashes as 0 like id 0, but Equals still tells them apart,
            // since null == 0 is false for int?.
            return PrescriptionId ?? 0;
        }
    }
}
