/*
 * Neak approval number with its validity window from ValidFrom to ValidTo.
 */
using System;

namespace Velranex.Prescription.Models.Mdp
{
    public class PreliminaryApproval
    {
        public string NeakApprovalNumber { get; set; }

        public DateTimeOffset ValidFrom { get; set; }

        public DateTimeOffset ValidTo { get; set; }
    }
}
