/*
 * Prescription content: version, Eeszt and Neak ids, outpatient log number, validity window, type,
 * patient, prescribing doctor, submitter, Bno, countersign, product type, specialist
 * recommendation, patient statement and signed document reference.
 */
using System;
using Velranex.Prescription.Models.Mdp.Eeszt;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Models.Mdp
{
    public class PrescriptionData
    {
        public int? CreatorId { get; set; }

        public int PrescriptionVersion { get; set; }

        public string? EesztId { get; set; }

        public string? NeakId { get; set; }

        public string? OutpatientLogNumber { get; set; }

        /// <summary>
        /// Defaults to the UTC time at construction, so a deserialized object whose payload lacks
        /// this field keeps that construction time.
        /// </summary>
        public DateTimeOffset PrescriptionTimestamp { get; set; } = DateTimeOffset.UtcNow;

        public DateTimeOffset? PrescriptionValidFrom { get; set; }

        public DateTimeOffset? PrescriptionValidTo { get; set; }

        public CodeNamePair PrescriptionType { get; set; }

        /// <summary>
        /// Patient and Bno start as empty objects, so they are non-null unless set to null; the
        /// default Bno has empty Code and Name.
        /// </summary>
        public Patient Patient { get; set; } = new Patient();

        public Doctor PrescribingDoctor { get; set; }

        public Submitter Submitter { get; set; }

        public CodeNamePair Bno { get; set; } = new CodeNamePair();

        public CounterSign CounterSign { get; set; }

        public CodeNamePair ProductType { get; set; }

        public string? SpecialistRecommendationObjectId { get; set; }

        public SpecialistRecommendation SpecialistRecommendation { get; set; }

        public Statement Statement { get; set; }

        public string? DocumentId { get; set; }

        public string? DocumentDescription { get; set; }

        public string? Remark { get; set; }
    }
}
