namespace Velranex.Prescription.Shared.Common
{
    /// <summary>
    /// Kind of validation asked for a submitted report (ValidateSubmittedReport.ValidationType).
    /// </summary>
    public enum ReportValidationType
    {
    }
}
