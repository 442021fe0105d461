/*
 * Optional Neak approval number with a required start and an optional end of validity.
 */
using System;

namespace Velranex.Prescription.Models.Mdp
{
    public class PreliminaryCountersign
    {
        public string? NeakApprovalNumber { get; set; }

        public DateTimeOffset ValidFrom { get; set; }

        public DateTimeOffset? ValidTo { get; set; }
    }
}
