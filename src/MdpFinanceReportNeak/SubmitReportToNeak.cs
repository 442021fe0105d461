/*
 * Submission parameters sent to Neak: login token, purse code and report type code.
 */
namespace Velranex.Prescription.Models.MdpFinanceReportNeak
{
    public class SubmitReportToNeak
    {
        public string LoginToken { get; set; }

        public string PurseCode { get; set; }

        public string ReportTypeCode { get; set; }
    }
}
