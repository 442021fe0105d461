namespace Velranex.Prescription.Shared.Common
{
    /// <summary>
    /// Submission state of a finance report (FinanceReportHeader.State).
    /// </summary>
    public enum FinanceReportSubMissionState
    {
    }
}
