/*
 * Finance report made of a header and the prescriptions it covers.
 */
using System.Collections.Generic;
using Velranex.Core.Models.General.BaseClasses;
using Velranex.Prescription.Models.Mdp;

namespace Velranex.Prescription.Models.MdpFinanceReport
{
    public class FinanceReport
    {
        public FinanceReportHeader ReportHeader { get; set; }

        public List<FinanceReportPrescription> Prescriptions { get; set; }
    }
}
