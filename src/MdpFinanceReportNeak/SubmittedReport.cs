/*
 * Plain data holder that pairs a transaction code with a validation hash code.
 */
namespace Velranex.Prescription.Models.MdpFinanceReportNeak
{
    public class SubmittedReport
    {
        public string TransactionCode { get; set; }
        public string ValidationHashCode { get; set; }
    }
}
