/*
 * Result of an Eeszt status request: the operation result plus code/message entries.
 */
using System.Collections.Generic;
using Velranex.Core.Shared.Eeszt;

namespace Velranex.Prescription.Models.Mdp.Eeszt
{
    public class GetEesztStatus
    {
        public EesztOperationResult Result { get; set; }

        public List<GetEesztStatusMessage> StatusMessages { get; set; }
    }
}
