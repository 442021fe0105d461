/*
 * List row for a medical device prescription whose computed properties decide which Eeszt
 * operations are allowed. With no prescription Eesztid only upload applies; once it is set, a
 * dispense without its own Eesztid can be booked. A booked dispense then gates details upload,
 * refresh, deletion, review check and printing through EesztStatus and the Added/AddedToEeszt flag
 * pairs.
 */
using System;
using System.Collections.Generic;
using Velranex.Core.Models.General.BaseClasses;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Models.Mdp
{
    public class MdPrescriptionList : EntityBase
    {
        public bool Closed { get; set; }

        public bool Expired { get; set; }

        public DateTimeOffset? ExpiryDate { get; set; }

        public string EesztId { get; set; }

        public string? NeakId { get; set; }

        public List<PrescriptionProduct>? Products { get; set; } = null;

        public List<DispenseProduct>? DispensedProducts { get; set; } = null;

        public Patient Patient { get; set; }

        public PrescriptionData? PrescriptionData { get; set; } = null;

        public DispenseData? DispenseData { get; set; } = null;

        /// <summary>
        /// Falls back to DateTimeOffset.MinValue when DispenseData or its timestamp is missing, so
        /// this nullable property never yields null.
        /// </summary>
        public DateTimeOffset? DispenseTimestamp => DispenseData?.DispenseTimestamp ?? DateTimeOffset.MinValue;

        public FinanceData? FinanceData { get; set; }

        public MedicalDevicePrescriptionStatus? EesztStatus { get; set; }

        public string? Remark { get; set; }

        public bool DispenseDetailsAdded { get; set; } = false;

        public bool DispenseDetailsAddedToEeszt { get; set; } = false;

        public bool DispenseReviewAdded { get; set; } = false;

        public bool DispenseReviewAddedToEeszt { get; set; } = false;

        public bool DispenseDataModifiedFromEeszt { get; set; } = false;

        #region Computed Properties
        /// <summary>
        /// True only when PrescriptionData exists and its Eesztid is null, empty or whitespace; a
        /// null PrescriptionData gives false.
        /// </summary>
        public bool CanBeUploadedToEeeszt => PrescriptionData is not null && string.IsNullOrWhiteSpace(PrescriptionData.EesztId);

        /// <summary>
        /// Needs a prescription Eesztid, a blank dispense Eesztid (a null DispenseData counts as
        /// blank) and Queued status.
        /// </summary>
        public bool CanBeDeletedFromEeeszt => !string.IsNullOrWhiteSpace(PrescriptionData?.EesztId) && (string.IsNullOrWhiteSpace(DispenseData?.EesztId) && EesztStatus == MedicalDevicePrescriptionStatus.Queued);

        public bool CanBeBookingToEeeszt => DispenseData is not null && !string.IsNullOrWhiteSpace(PrescriptionData?.EesztId) && string.IsNullOrWhiteSpace(DispenseData.EesztId);

        public bool CanBeUploadedDispenseToEeeszt => DispenseData is not null && !string.IsNullOrWhiteSpace(PrescriptionData?.EesztId) && !string.IsNullOrWhiteSpace(DispenseData.EesztId) && DispenseDetailsAdded && !DispenseDetailsAddedToEeszt;

        public bool CanBeRefreshDispenseToEeeszt => DispenseData is not null && !string.IsNullOrWhiteSpace(DispenseData.EesztId) && DispenseDataModifiedFromEeszt;

        public bool CanBeDeletedDispenseFromEeeszt => DispenseData is not null && !string.IsNullOrWhiteSpace(DispenseData.EesztId) && EesztStatus == MedicalDevicePrescriptionStatus.Booking;

        /// <summary>
        /// Needs a dispense Eesztid, Booking status, and a review added locally but not yet sent to
        /// Eeszt.
        /// </summary>
        public bool CanBeCheckedDispenseToEeeszt => DispenseData is not null && !string.IsNullOrWhiteSpace(DispenseData.EesztId) && EesztStatus == MedicalDevicePrescriptionStatus.Booking && DispenseReviewAdded && !DispenseReviewAddedToEeszt;

        public bool CanBePrinted => DispenseData is not null && DispenseDetailsAddedToEeszt;
        #endregion
    }
}
