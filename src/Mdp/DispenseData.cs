/*
 * Dispense record holding a version, optional Eesztid, patient, booking user and dispenser as
 * Submitter objects, handover receipt, optional dispense and review times, and review text.
 */
using System;

namespace Velranex.Prescription.Models.Mdp
{
    public class DispenseData
    {
        public int DispenseVersion { get; set; }

        /// <summary>
        /// A null or whitespace value here lets MdPrescriptionList offer booking, and blocks
        /// dispense upload, refresh, deletion and review check.
        /// </summary>
        public string? EesztId { get; set; }

        public Patient Patient { get; set; }

        public Submitter BookingUser { get; set; }

        public Submitter Dispenser { get; set; }

        public DateTimeOffset? DispenseTimestamp { get; set; }

        public string HandoverReceipt { get; set; }

        public DateTime? ReviewTimestamp { get; set; }

        public string ReviewDescription { get; set; }
    }
}
