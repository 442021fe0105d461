/*
 * One product row of a finance report: dispense time, dispensed and prescribed Ttt, Ean code,
 * serial and worksheet numbers, license number, financial code, legal type, magistral fee class
 * and subsidization category, quantities, prices, subsidization percentage, Icd code, and
 * substitution and express flags.
 */
using System;
using Velranex.Core.Models.General.BaseClasses;
using Velranex.Prescription.Models.Mdp;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Models.MdpFinanceReport
{
    public class FinanceReportProduct
    {
        public DateTimeOffset DispensedAt { get; set; }

        public CodeNamePair? DispensedTtt { get; set; }

        public CodeNamePair? PrescribedTtt { get; set; }

        public string? EanCode { get; set; }

        public string? ProductSerialNumber { get; set; }

        public CodeNamePair FinancialCode { get; set; }

        public CodeNamePair LegalType { get; set; }

        public string? WorkSheetSerialNumber { get; set; }

        public string? ProductLicenseNumber { get; set; }

        public CodeNamePair? MagistralFeeClass { get; set; }

        public CodeNamePair? SubsidizationCategory { get; set; }

        /// <summary>
        /// Quantities and prices here are non-nullable doubles, while ProductAmount and
        /// FinancialInfo hold theirs as nullable, so they read 0 when unset.
        /// </summary>
        public double DispensedQuantity { get; set; }

        public double PrescriptedQuantity { get; set; }

        public double GrossProductPrice { get; set; }

        public double NeakGrossProductPrice { get; set; }

        public double NeakGrossSubsidization { get; set; }

        public double PayablePrice { get; set; }

        public double QuasiPayablePrice { get; set; }

        public double SubsidizationPercentage { get; set; }

        public string? IcdCode { get; set; }

        public bool Substituable { get; set; }

        public bool ExpressPrescription { get; set; }
    }
}
