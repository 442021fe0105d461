/*
 * Validation result for one prescription in a finance report: its id, messages and invalid
 * products.
 */
using System.Collections.Generic;

namespace Velranex.Prescription.Models.MdpFinance
{
    public class InvalidPrescriptionForFinanceReport
    {
        public int PrescriptionId { get; set; }

        public List<string> Messages { get; set; }

        public List<InvalidProductForFinanceReport> InvalidProducts { get; set; }
    }
}
