/*
 * UI settings for prescription screens, extending UiSettingsModel with sections for own
 * prescriptions, user prescriptions and prescription reports. Both prescription sections share the
 * nested PrescriptionList type, which holds user search properties and operations, while the
 * reports section holds only operations.
 */
using System.Collections.Generic;
using Velranex.Core.Models.UI;
using Velranex.Core.Shared.UI;
using Velranex.Core.Shared.User;

namespace Velranex.Prescription.Models.UI
{
    public class PrescriptionUiSettingsModel : UiSettingsModel
    {
        public OwnPrescriptionsUiSettingsModel OwnPrescriptions { get; set; }

        public PrescriptionReportsUiSettingsModel PrescriptionReports { get; set; }

        public UserPrescriptionsUiSettingsModel UserPrescriptions { get; set; }

        public class OwnPrescriptionsUiSettingsModel
        {
            public PrescriptionList PrescriptionList { get; set; }
        }

        public class UserPrescriptionsUiSettingsModel
        {
            public PrescriptionList PrescriptionList { get; set; }
        }

        public class PrescriptionReportsUiSettingsModel
        {
            public List<UiOperation> Operations { get; set; }
        }

        /// <summary>
        /// Shared by OwnPrescriptionsUiSettingsModel and UserPrescriptionsUiSettingsModel, so a
        /// change here affects both sections.
        /// </summary>
        public class PrescriptionList
        {
            public List<UserDisplayProperty> UserSearchProperties { get; set; }

            public List<UiOperation> Operations { get; set; }
        }
    }
}
