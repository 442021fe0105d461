/*
 * Request to build a finance report for a date range from selected prescriptions and their product
 * entry ids, with an optional description.
 */
using System;
using System.Collections.Generic;
using Velranex.Prescription.Models.MdpFinance;

namespace Velranex.Prescription.Models.MdpFinanceReport
{
    public class GeneratePrescriptionReport
    {
        public DateTimeOffset StartDate { get; set; }

        public DateTimeOffset EndDate { get; set; }

        public List<FinancedProductIds> IncludedProducts { get; set; }

        public string? Description { get; set; }
    }
}
