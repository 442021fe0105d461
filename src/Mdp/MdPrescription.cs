/*
 * Stored medical device prescription entity combining prescription data, prescribed and dispensed
 * products, dispense and finance data, Eeszt status, expiry and closed state.
 */
using System;
using System.Collections.Generic;
using Velranex.Core.Models.General.BaseClasses;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Models.Mdp
{
    public class MdPrescription : EntityBase
    {
        public bool Closed { get; set; }

        public DateTimeOffset? ExpiryDate { get; set; } = null;

        public MedicalDevicePrescriptionStatus? EesztStatus { get; set; } = null;

        /// <summary>
        /// Each ...Added flag marks a step entered locally and the matching ...AddedToEeszt flag
        /// marks its upload; MdPrescriptionList combines the pairs to decide which actions a row
        /// offers.
        /// </summary>
        public bool DispenseDetailsAdded { get; set; } = false;

        public bool DispenseReviewAdded { get; set; } = false;

        public bool DispenseDataModifiedFromEeszt { get; set; } = false;

        public bool DispenseDetailsAddedToEeszt { get; set; } = false;

        public bool DispenseReviewAddedToEeszt { get; set; } = false;

        public List<PrescriptionProduct>? PrescriptionProducts { get; set; } = null;

        public List<DispenseProduct>? DispensedProducts { get; set; } = null;

        public PrescriptionData PrescriptionData { get; set; } = null;

        public DispenseData DispenseData { get; set; } = null;

        public FinanceData FinanceData { get; set; }

        public string? Remark { get; set; }
    }
}
