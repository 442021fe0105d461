/*
 * Checks the caption models that the frontend reads. By default every caption equals its own
 * property name. A language file that supplies some keys replaces only those, and every other
 * caption keeps its default, even one in the same nested section.
 */
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Velranex.Prescription.Models.Language;
using Xunit;

namespace Velranex.Prescription.Models.Tests
{
    /// <summary>
    /// Jobs 5 and 6: the language files that the frontend reads, and their defaults.
    /// </summary>
    public class LanguageTests
    {
        [Fact]
        public void LanguageFileReplacesOnlyTheKeysItHas()
        {
            // Parsing the serialized default model into a JObject lets the test index the nested
            // caption by name, as the frontend would.
            var sent = JObject.Parse(JsonConvert.SerializeObject(new PrescriptionLanguageModel()));
            Assert.Equal("DeletePrescription", (string)sent["OperationsPrescription"]["DeletePrescription"]);

            // Only one key of one section is given. The two assertions after it check that a
            // sibling key and a whole other section keep their defaults.
            var loaded = JsonConvert.DeserializeObject<PrescriptionLanguageModel>("{'OperationsPrescription':{'DeletePrescription':'Javaslat törlése'}}");

            Assert.Equal("Javaslat törlése", loaded.OperationsPrescription.DeletePrescription);
            Assert.Equal("BookingPrescription", loaded.OperationsPrescription.BookingPrescription);
            Assert.Equal("PrescriptionSubmitter", loaded.Pages.PrescriptionDataGrid.DataGridColumnDataLabels.PrescriptionSubmitter);
        }

        [Fact]
        public void PartialReportFileKeepsTheDefaultsOfWhatItLacks()
        {
            var loaded = JsonConvert.DeserializeObject<ReportLanguageModel>(
                "{'DecadeSelect':{'ReportYear':'Év'},'Dialogs':{'CreateReportFormDialog':{'Title':'Új jelentés'}}}");

            Assert.Equal("Év", loaded.DecadeSelect.ReportYear);
            Assert.Equal("ReportMonth", loaded.DecadeSelect.ReportMonth);
            Assert.Equal("Új jelentés", loaded.Dialogs.CreateReportFormDialog.Title);
            Assert.Equal("ReportDescription", loaded.Dialogs.CreateReportFormDialog.ReportDescription);
            Assert.Equal("Title", loaded.Dialogs.ViewReportFormDialog.Title);
            Assert.Equal("IncompleteRecipes", loaded.PrescriptionSelector.IncompleteRecipes);
            Assert.Equal("DoctorStampNumber", loaded.Report.FinancialData.DoctorStampNumber);
        }

        [Fact]
        public void EveryCaptionDefaultsToItsOwnPropertyName()
        {
            var models = new object[] { new PrescriptionLanguageModel(), new ReportLanguageModel(), new DialogsLanguage(), new DispenseLanguage() };

            // Collects every string-valued property at any depth of the four models, so nested
            // dialog and page captions are checked along with top-level ones.
            var captions = models.SelectMany(model => JObject.FromObject(model).Descendants().OfType<JProperty>())
                .Where(caption => caption.Value.Type == JTokenType.String).ToList();

            // This guards against an empty collection, which would let the next assertion pass
            // without checking anything. If that assertion fails, it reports the JSON paths of the
            // mismatched captions.
            Assert.NotEmpty(captions);
            Assert.Empty(captions.Where(caption => caption.Name != (string)caption.Value).Select(caption => caption.Path));
        }
    }
}
