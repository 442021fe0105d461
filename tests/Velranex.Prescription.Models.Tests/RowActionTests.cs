/*
 * Checks the CanBe... action flags that a prescription list row derives from its prescription
 * registry id, dispense registry id, registry status and progress flags. It also checks the
 * dispense time used to order rows. Two helpers build rows with only those inputs set, and each
 * test varies one input at a time around a passing case. Whitespace-only registry ids are treated
 * as absent in every check that tests them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Velranex.Prescription.Models.Mdp;
using Velranex.Prescription.Shared.Common;
using Xunit;

namespace Velranex.Prescription.Models.Tests
{
    /// <summary>
    /// Jobs 1 and 2: the registry actions that a list row offers, and the order by dispense time.
    /// </summary>
    public class RowActionTests
    {
        /// <summary>
        /// Status defaults to null, which matches neither Queued nor Booking, so flags that need a
        /// status stay off unless one is passed.
        /// </summary>
        private static MdPrescriptionList Row(string prescriptionId, DispenseData dispense, MedicalDevicePrescriptionStatus? status = null)
        {
            return new MdPrescriptionList { PrescriptionData = new PrescriptionData { EesztId = prescriptionId }, DispenseData = dispense, EesztStatus = status };
        }

        private static DispenseData Dispense(string eesztId = null)
        {
            return new DispenseData { EesztId = eesztId };
        }

        [Fact]
        public void RowJsonCarriesTheActionsThatItsStateOffers()
        {
            // The status is given by name, and Newtonsoft reads an enum from its name string.
            var row = JsonConvert.DeserializeObject<MdPrescriptionList>(
                "{'EntryId':7,'EesztStatus':'Booking','PrescriptionData':{'EesztId':'P1'},'DispenseData':{'EesztId':'D1'},'DispenseDetailsAdded':true,'DispenseReviewAdded':true}");

            var json = JObject.Parse(JsonConvert.SerializeObject(row));

            var offered = json.Properties().Where(p => p.Name.StartsWith("CanBe") && (bool)p.Value).Select(p => p.Name);
            // Traced: the id P1 turns upload off, and Booking status rules out prescription
            // deletion. The booked dispense D1 turns booking off. Details added but not sent turn
            // on dispense upload, and Booking with D1 turns on dispense deletion. A review added
            // but not sent turns on the check. Refresh and printing lack their modified or sent
            // flags. The expected names follow property order in the JSON.
            Assert.Equal(new[] { "CanBeUploadedDispenseToEeeszt", "CanBeDeletedDispenseFromEeeszt", "CanBeCheckedDispenseToEeeszt" }, offered);
            // Counting all eight CanBe... properties, true or false, ensures that every flag is
            // written to JSON, not just the ones that are set.
            Assert.Equal(8, json.Properties().Count(p => p.Name.StartsWith("CanBe")));
        }

        [Fact]
        public void UploadIsOfferedOnlyWhilePrescriptionHasNoRegistryId()
        {
            // A tab and a space count as no id, so upload is offered. A row with no prescription
            // data at all does not offer it.
            Assert.True(Row(" \t", null).CanBeUploadedToEeeszt);
            Assert.False(Row("P1", null).CanBeUploadedToEeeszt);
            Assert.False(new MdPrescriptionList().CanBeUploadedToEeeszt);
        }

        [Fact]
        public void DeletionNeedsRegistryIdQueuedStatusAndNoBookedDispense()
        {
            var queued = MedicalDevicePrescriptionStatus.Queued;
            // Deletion is allowed with no dispense or with a dispense whose id is blank. A booked
            // dispense D1, a Booking or null status, or a blank prescription id blocks it.
            Assert.True(Row("P1", null, queued).CanBeDeletedFromEeeszt);
            Assert.True(Row("P1", Dispense(" "), queued).CanBeDeletedFromEeeszt);
            Assert.False(Row("P1", Dispense("D1"), queued).CanBeDeletedFromEeeszt);
            Assert.False(Row("P1", null, MedicalDevicePrescriptionStatus.Booking).CanBeDeletedFromEeeszt);
            Assert.False(Row("P1", null).CanBeDeletedFromEeeszt);
            Assert.False(Row(" ", null, queued).CanBeDeletedFromEeeszt);
        }

        [Fact]
        public void BookingNeedsRegistryPrescriptionAndUnbookedDispense()
        {
            // Booking needs a dispense record that exists but has no registry id; having no
            // dispense record at all does not count as unbooked.
            Assert.True(Row("P1", Dispense("  ")).CanBeBookingToEeeszt);
            Assert.False(Row("P1", null).CanBeBookingToEeeszt);
            Assert.False(Row("P1", Dispense("D1")).CanBeBookingToEeeszt);
            Assert.False(Row(" ", Dispense()).CanBeBookingToEeeszt);
        }

        [Fact]
        public void DispenseUploadNeedsBookedDispenseWithDetailsNotYetSent()
        {
            MdPrescriptionList Upload(string prescriptionId, string dispenseId, bool added, bool sent)
            {
                var row = Row(prescriptionId, Dispense(dispenseId));
                row.DispenseDetailsAdded = added;
                row.DispenseDetailsAddedToEeszt = sent;
                return row;
            }

            Assert.True(Upload("P1", "D1", true, false).CanBeUploadedDispenseToEeeszt);
            Assert.False(Upload("P1", "D1", true, true).CanBeUploadedDispenseToEeeszt);
            Assert.False(Upload("P1", "D1", false, false).CanBeUploadedDispenseToEeeszt);
            Assert.False(Upload("P1", " ", true, false).CanBeUploadedDispenseToEeeszt);
            Assert.False(Upload(" ", "D1", true, false).CanBeUploadedDispenseToEeeszt);
            // Even with every other input passing, a row whose dispense data is removed offers no
            // dispense upload.
            var noDispense = Upload("P1", "D1", true, false);
            noDispense.DispenseData = null;
            Assert.False(noDispense.CanBeUploadedDispenseToEeeszt);
        }

        [Fact]
        public void RefreshNeedsBookedDispenseModifiedInRegistryWhateverTheStatus()
        {
            // The prescription id and status are left null to show that refresh depends only on
            // the booked dispense id and the modified flag.
            var row = Row(null, Dispense("D1"));
            Assert.False(row.CanBeRefreshDispenseToEeeszt);
            row.DispenseDataModifiedFromEeszt = true;
            Assert.True(row.CanBeRefreshDispenseToEeeszt);
            row.DispenseData.EesztId = " ";
            Assert.False(row.CanBeRefreshDispenseToEeeszt);
            row.DispenseData = null;
            Assert.False(row.CanBeRefreshDispenseToEeeszt);
        }

        [Fact]
        public void DispenseDeletionNeedsBookedDispenseInBookingStatus()
        {
            var booking = MedicalDevicePrescriptionStatus.Booking;
            Assert.True(Row(null, Dispense("D1"), booking).CanBeDeletedDispenseFromEeeszt);
            Assert.False(Row(null, Dispense("D1"), MedicalDevicePrescriptionStatus.Queued).CanBeDeletedDispenseFromEeeszt);
            Assert.False(Row(null, Dispense("D1")).CanBeDeletedDispenseFromEeeszt);
            Assert.False(Row(null, Dispense(" "), booking).CanBeDeletedDispenseFromEeeszt);
            Assert.False(Row(null, null, booking).CanBeDeletedDispenseFromEeeszt);
        }

        [Fact]
        public void ReviewIsSentInBookingStatusOnceAddedAndNotYetSent()
        {
            MdPrescriptionList Review(string dispenseId, MedicalDevicePrescriptionStatus status, bool added, bool sent)
            {
                var row = Row(null, Dispense(dispenseId), status);
                row.DispenseReviewAdded = added;
                row.DispenseReviewAddedToEeszt = sent;
                return row;
            }

            var booking = MedicalDevicePrescriptionStatus.Booking;
            Assert.True(Review("D1", booking, true, false).CanBeCheckedDispenseToEeeszt);
            Assert.False(Review("D1", booking, true, true).CanBeCheckedDispenseToEeeszt);
            Assert.False(Review("D1", booking, false, false).CanBeCheckedDispenseToEeeszt);
            Assert.False(Review("D1", MedicalDevicePrescriptionStatus.Queued, true, false).CanBeCheckedDispenseToEeeszt);
            Assert.False(Review(" ", booking, true, false).CanBeCheckedDispenseToEeeszt);
        }

        [Fact]
        public void PrintingNeedsDispenseDetailsUploaded()
        {
            // A dispense with no registry id is enough for printing once its details are marked
            // uploaded; only the dispense record itself must exist.
            var row = Row(null, Dispense());
            Assert.False(row.CanBePrinted);
            row.DispenseDetailsAddedToEeszt = true;
            Assert.True(row.CanBePrinted);
            row.DispenseData = null;
            Assert.False(row.CanBePrinted);
        }

        [Fact]
        public void RowsWithoutDispenseTimeSortFirst()
        {
            var rows = JsonConvert.DeserializeObject<List<MdPrescriptionList>>(
                "[{'EntryId':1,'DispenseData':{'DispenseTimestamp':'2026-11-20T09:30:00+01:00'}},{'EntryId':2},{'EntryId':3,'DispenseData':{'DispenseTimestamp':'2026-11-02T14:00:00+01:00'}},{'EntryId':4,'DispenseData':{}}]");

            // Rows 2 and 4 both read the minimum time: one lacks dispense data and the other lacks
            // a timestamp. OrderBy is stable, so they keep their input order and are followed by
            // row 3 and then the later row 1.
            Assert.Equal(new[] { 2, 4, 3, 1 }, rows.OrderBy(row => row.DispenseTimestamp).Select(row => row.EntryId));
        }

        [Fact]
        public void MissingDispenseOrDispenseTimeReadsMinValue()
        {
            var time = new DateTimeOffset(2026, 11, 2, 14, 0, 0, TimeSpan.FromHours(1));
            Assert.Equal(DateTimeOffset.MinValue, new MdPrescriptionList().DispenseTimestamp);
            Assert.Equal(DateTimeOffset.MinValue, Row(null, Dispense()).DispenseTimestamp);
            Assert.Equal(time, Row(null, new DispenseData { DispenseTimestamp = time }).DispenseTimestamp);
        }
    }
}
