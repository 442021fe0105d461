/*
 * Reads per-user screen settings from JSON and checks that numeric arrays become enum lists in the
 * given order. A section absent from the JSON is expected to stay null rather than be built empty.
 */
using Newtonsoft.Json;
using Velranex.Core.Shared.UI;
using Velranex.Core.Shared.User;
using Velranex.Prescription.Models.UI;
using Xunit;

namespace Velranex.Prescription.Models.Tests
{
    /// <summary>
    /// Job 7: per-user screen settings read from JSON.
    /// </summary>
    public class UiSettingsTests
    {
        [Fact]
        public void SettingsReadTheirListsAndLeaveMissingSectionsNull()
        {
            // Enum values arrive as bare numbers, and the order 2 then 0 checks that lists are
            // kept as written, not sorted.
            var settings = JsonConvert.DeserializeObject<PrescriptionUiSettingsModel>(
                "{'OwnPrescriptions':{'PrescriptionList':{'UserSearchProperties':[2,0],'Operations':[1]}},'PrescriptionReports':{'Operations':[3,4]}}");

            Assert.Equal(new[] { (UserDisplayProperty)2, (UserDisplayProperty)0 }, settings.OwnPrescriptions.PrescriptionList.UserSearchProperties);
            Assert.Equal(new[] { (UiOperation)1 }, settings.OwnPrescriptions.PrescriptionList.Operations);
            Assert.Equal(new[] { (UiOperation)3, (UiOperation)4 }, settings.PrescriptionReports.Operations);
            Assert.Null(settings.UserPrescriptions);
        }
    }
}
