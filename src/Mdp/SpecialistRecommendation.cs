/*
 * Specialist recommendation: optional date, log number, optional Enkk id, stamp number and
 * specialist name.
 */
using System;

namespace Velranex.Prescription.Models.Mdp
{
    public class SpecialistRecommendation
    {
        public DateTime? RecommendationDate { get; set; }

        public string LogNumber { get; set; }

        public string? EnkkId { get; set; }

        public string StampNumber { get; set; }

        public string SpecialistName { get; set; }
    }
}
