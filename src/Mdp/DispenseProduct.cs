/*
 * One dispensed product line, stored as an EntityBase, with code/name pairs for title,
 * subsidization category, Ttt and the Neak codes, plus amount, device details, financial info and
 * the ids of finance reports it belongs to.
 */
using System;
using System.Collections.Generic;
using Velranex.Core.Models.General.BaseClasses;
using Velranex.Prescription.Shared.Common;
using Newtonsoft.Json;

namespace Velranex.Prescription.Models.Mdp
{
    public class DispenseProduct : EntityBase
    {
        public CodeNamePair DispenseTitle { get; set; }

        public CodeNamePair SubsidizationCategory { get; set; }

        public int PrescriptionProductEntryId { get; set; }

        public DateTime? DispensedAt { get; set; }

        public CodeNamePair Ttt { get; set; }

        public string? Lifespan { get; set; }

        /// <summary>
        /// Starts as a new ProductAmount, so it is non-null after construction, with an empty Unit
        /// and a null value.
        /// </summary>
        public ProductAmount Amount { get; set; } = new ProductAmount();

        public string? Size { get; set; }

        public string? ApplicationSide { get; set; }

        public string? ApplicationBodyArea { get; set; }

        public bool? CustomMade { get; set; }

        public string? SerialNumber { get; set; }

        public string? WorksheetNumber { get; set; }

        public int? ExtendedGuarantee { get; set; }

        public bool SubstitutionAgreement { get; set; }

        public string? Comment { get; set; }

        public FinancialInfo FinancialInfo { get; set; }

        public CodeNamePair NeakFinancialCode { get; set; }

        public CodeNamePair NeakLegalType { get; set; }

        public string ProductLicenseNumber { get; set; }

        public CodeNamePair NeakMagistralFeeClass { get; set; }

        public List<int> FinanceReportIds { get; set; }

        public bool? Substitutable { get; set; }

        /// <summary>
        /// JsonIgnore keeps this flag out of Json.NET serialization, so it never travels in Json
        /// payloads and is false after deserialization.
        /// </summary>
        [JsonIgnore]
        public bool IsInvalid { get; set; } = false;
    }
}
