/*
 * Product summary as plain strings: Iso code, Ttt code and product name.
 */
namespace Velranex.Prescription.Models.Mdp
{
    public class ProductData
    {
        public string Iso { get; set; }

        public string Ttt { get; set; }

        /// <summary>
        ///  Termék neve.
        /// </summary>
        public string ProductName { get; set; }
    }
}
