/*
 * Round-trips prescription, registry, finance report and validation records through
 * Newtonsoft.Json and checks that values, entry ids and cross-references come back intact. A
 * shared helper writes and reads back each value with default settings, so every assertion
 * concerns the plain JSON form. One test checks the reverse case: a flag that must be neither
 * written nor read.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Velranex.Prescription.Models.Mdp;
using Velranex.Prescription.Models.Mdp.Eeszt;
using Velranex.Prescription.Models.MdpFinanceReport;
using Velranex.Prescription.Models.MdpFinanceReportNeak;
using Velranex.Prescription.Shared.Common;
using Xunit;

namespace Velranex.Prescription.Models.Tests
{
    /// <summary>
    /// Job 4: the records keep their data and entry ids through Newtonsoft.Json.
    /// </summary>
    public class JsonExchangeTests
    {
        /// <summary>
        /// With default settings, anything kept or lost here comes from the model types themselves
        /// rather than from serializer configuration.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(value));
        }

        [Fact]
        public void PrescriptionKeepsDataAndEntryIdsThroughJson()
        {
            var prescription = new MdPrescription
            {
                EntryId = 12,
                EesztStatus = MedicalDevicePrescriptionStatus.Booking,
                PrescriptionData = new PrescriptionData { EesztId = "P1", Patient = new Patient { FullName = "Kiss Anna" } },
                PrescriptionProducts = new List<PrescriptionProduct> { new PrescriptionProduct { EntryId = 40, ProductName = "Insole" } },
                DispensedProducts = new List<DispenseProduct> { new DispenseProduct { EntryId = 41, PrescriptionProductEntryId = 40, Amount = new ProductAmount { Amount = 2 } } },
            };

            var back = RoundTrip(prescription);

            Assert.Equal(12, back.EntryId);
            Assert.Equal(MedicalDevicePrescriptionStatus.Booking, back.EesztStatus);
            Assert.Equal("Kiss Anna", back.PrescriptionData.Patient.FullName);
            Assert.Equal(40, back.PrescriptionProducts[0].EntryId);
            // The dispensed product refers to its prescription product by entry id, so both ids
            // must survive for the link to resolve after reading back.
            Assert.Equal(back.PrescriptionProducts[0].EntryId, back.DispensedProducts[0].PrescriptionProductEntryId);
            Assert.Equal(41, back.DispensedProducts[0].EntryId);
            Assert.Equal(2, back.DispensedProducts[0].Amount.Amount);
        }

        [Fact]
        public void InvalidFlagIsDroppedFromJson()
        {
            var product = new DispenseProduct { EntryId = 3, IsInvalid = true };

            // There are three checks: the property is absent from the written object, a round trip
            // resets it to false, and it is ignored on read even when the JSON sets it explicitly.
            Assert.Null(JObject.FromObject(product).Property(nameof(DispenseProduct.IsInvalid)));
            Assert.False(RoundTrip(product).IsInvalid);
            Assert.False(JsonConvert.DeserializeObject<DispenseProduct>("{'IsInvalid':true}").IsInvalid);
        }

        [Fact]
        public void ProductBaseIsRebuiltThroughItsConstructor()
        {
            // The operation is cast from a bare number, which differs from the enum's default of
            // zero, so a value that was dropped on the way would show.
            var change = new ProductBase<PrescriptionProduct>(new PrescriptionProduct { EntryId = 8, Size = "42" }, (ProductOperation)2);

            // Reading back is expected to rebuild the object through its constructor, passing the
            // stored product and operation into it.
            var back = RoundTrip(change);

            Assert.Equal(8, back.Product.EntryId);
            Assert.Equal("42", back.Product.Size);
            Assert.Equal((ProductOperation)2, back.Operation);
        }

        [Fact]
        public void RegistryAndFinanceRecordsKeepTheirData()
        {
            var registry = new EesztPrescription
            {
                EesztStatus = MedicalDevicePrescriptionStatus.Queued,
                EesztId = "E1",
                ValidTo = new DateTimeOffset(2027, 5, 1, 0, 0, 0, TimeSpan.FromHours(2)),
                Products = new List<PrescriptionProduct> { new PrescriptionProduct { EntryId = 5 } },
                BookingUser = new EesztUser { UserId = "U1" },
            };
            var report = new FinanceReport
            {
                ReportHeader = new FinanceReportHeader { EntryId = 30, TransactionId = "T1", ReportSumFinancialInfo = new FinancialInfo { TotalPrice = 1200.5 } },
                Prescriptions = new List<FinanceReportPrescription> { new FinanceReportPrescription { PrescriptionEntryId = 12, Products = new List<FinanceReportProduct> { new FinanceReportProduct { PayablePrice = 300 } } } },
            };

            var registryBack = RoundTrip(registry);
            var reportBack = RoundTrip(report);
            var validationBack = RoundTrip(new ValidateSubmittedReport { ValidationType = (ReportValidationType)1, ValidationCode = "H1" });

            Assert.Equal(MedicalDevicePrescriptionStatus.Queued, registryBack.EesztStatus);
            // DateTimeOffset equality compares only the instant, so the two-hour offset is
            // asserted separately on the next line.
            Assert.Equal(registry.ValidTo, registryBack.ValidTo);
            Assert.Equal(TimeSpan.FromHours(2), registryBack.ValidTo.Offset);
            Assert.Equal(5, registryBack.Products[0].EntryId);
            Assert.Equal("U1", registryBack.BookingUser.UserId);
            Assert.Equal(30, reportBack.ReportHeader.EntryId);
            // A fractional total checks that the price is not rounded on its way through JSON.
            Assert.Equal(1200.5, reportBack.ReportHeader.ReportSumFinancialInfo.TotalPrice);
            Assert.Equal(12, reportBack.Prescriptions[0].PrescriptionEntryId);
            Assert.Equal(300, reportBack.Prescriptions[0].Products[0].PayablePrice);
            Assert.Equal((ReportValidationType)1, validationBack.ValidationType);
            Assert.Equal("H1", validationBack.ValidationCode);
        }
    }
}
