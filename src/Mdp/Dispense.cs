/*
 * Pairs a patient with a dispense timestamp that may be null.
 */
using System;

namespace Velranex.Prescription.Models.Mdp
{
    public class Dispense
    {
        public Patient Patient { get; set; }

        public DateTimeOffset? DispenseTimestamp { get; set; }
    }
}
