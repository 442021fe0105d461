/*
 * Total price, subsidization, charge fee and quasi charge fee, each a nullable double.
 */
namespace Velranex.Prescription.Models.Mdp
{
    public class FinancialInfo
    {
        public double? TotalPrice { get; set; }

        public double? Subsidization { get; set; }

        public double? ChargeFee { get; set; }

        public double? QuasiChargeFee { get; set; }
    }
}
