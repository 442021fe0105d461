namespace Velranex.Prescription.Models.Mdp
{
    /// <summary>
    /// Quantity of a product. Per its own comment, Justification is needed when the value is not 1.
    /// </summary>
    public class ProductAmount
    {
        /// <summary>
        /// Mennyiség mértékegysége.
        /// </summary>
        public string Unit { get; set; } = string.Empty;

        /// <summary>
        /// Mennyiség értéke.
        /// </summary>
        public double? Amount { get; set; }

        /// <summary>
        /// Indoklás, ha nem 1.
        /// </summary>
        public string? Justification { get; set; }
    }
}
