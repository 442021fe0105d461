/*
 * Stored finance report header: description, submission state, transaction id, start and end of
 * the covered period, and financial info for the report as a whole.
 */
using System;
using Velranex.Core.Models.General.BaseClasses;
using Velranex.Prescription.Models.Mdp;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Models.MdpFinanceReport
{
    public class FinanceReportHeader : EntityBase
    {
        public string Description { get; set; }

        public FinanceReportSubMissionState State { get; set; }

        public string TransactionId { get; set; }

        public DateTimeOffset StartDate { get; set; }

        public DateTimeOffset EndDate { get; set; }

        public FinancialInfo ReportSumFinancialInfo { get; set; }
    }
}
