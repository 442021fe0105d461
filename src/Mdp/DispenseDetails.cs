/*
 * Handover receipt text together with the products dispensed against it.
 */
using System.Collections.Generic;

namespace Velranex.Prescription.Models.Mdp
{
    public class DispenseDetails
    {
        public string HandoverReceipt { get; set; }

        public List<DispenseProduct> Products { get; set; }
    }
}
