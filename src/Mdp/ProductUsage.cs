namespace Velranex.Prescription.Models.Mdp
{
    /// <summary>
    /// Termék használati rendje.
    /// </summary>
    public class ProductUsage
    {
        /// <summary>
        /// Betegre alkalmazás módja (intravénás, szájon át, stb).
        /// </summary>
        public CodeNamePair Type { get; set; }

        /// <summary>
        /// Betegre alkalmazás gyakorisága (napi 2x).
        /// </summary>
        public string? Frequency { get; set; }

        /// <summary>
        /// Betegre alkalmazandó termék mennyisége.
        /// </summary>
        public string Amount { get; set; }

        /// <summary>
        /// Beadandó mennyiség mértékegysége.
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// Használati utasítás szabad szöveges megadása (ha nincs strukturált megadásra alkalmas input).
        /// </summary>
        public string? UsageDescription { get; set; }
    }
}
