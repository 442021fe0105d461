/*
 * One invalid dispensed product: unique id, dispense time, dispense title, Ttt, amount, and the
 * messages describing its problems.
 */
using System;
using System.Collections.Generic;
using Velranex.Prescription.Models.Mdp;

namespace Velranex.Prescription.Models.MdpFinance
{
    public class InvalidProductForFinanceReport
    {
        public int UniqueId { get; set; }

        public DateTimeOffset DispensedAt { get; set; }

        public CodeNamePair DispenseTitle { get; set; }

        public CodeNamePair Ttt { get; set; }

        public ProductAmount Amount { get; set; }

        public List<string> Messages { get; set; }
    }
}
