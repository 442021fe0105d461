/*
 * Plain data holder that carries a ReportValidationType value, a login token string and a
 * validation code string, with no logic of its own.
 */
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Models.MdpFinanceReportNeak
{
    public class ValidateSubmittedReport
    {
        public ReportValidationType ValidationType { get; set; }
        public string LoginToken { get; set; }
        public string ValidationCode { get; set; }
    }
}
