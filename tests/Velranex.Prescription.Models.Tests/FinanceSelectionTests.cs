/*
 * Checks that financed-product selections drop duplicates through their own equality and survive a
 * JSON round trip inside a report request. Both selection types are expected to compare by one
 * nullable id. Null and zero give the same hash code yet stay unequal, so a set keeps both of them
 * but still drops true repeats.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Velranex.Prescription.Models.MdpFinance;
using Velranex.Prescription.Models.MdpFinanceReport;
using Xunit;

namespace Velranex.Prescription.Models.Tests
{
    /// <summary>
    /// Job 3: the selection of financed products, and the report request that carries it.
    /// </summary>
    public class FinanceSelectionTests
    {
        [Fact]
        public void ReportRequestCarriesTheSelectionWithoutDuplicates()
        {
            // Prescription 5 appears twice. The set built below keeps only the first entry, with
            // 51 and 52, and drops the later one with 53.
            var picked = JsonConvert.DeserializeObject<List<FinancedProductIds>>(
                "[{'PrescriptionId':5,'DispensedProductEntryIds':[51,52]},{'PrescriptionId':6,'DispensedProductEntryIds':[61]},{'PrescriptionId':5,'DispensedProductEntryIds':[53]}]");
            var request = new GeneratePrescriptionReport
            {
                StartDate = new DateTimeOffset(2026, 11, 1, 0, 0, 0, TimeSpan.FromHours(1)),
                EndDate = new DateTimeOffset(2026, 11, 30, 0, 0, 0, TimeSpan.FromHours(1)),
                IncludedProducts = new HashSet<FinancedProductIds>(picked).ToList(),
            };

            // Serializing and reading back the request mirrors what the receiving side gets, so
            // the assertions check the wire form rather than the object built above.
            var sent = JsonConvert.DeserializeObject<GeneratePrescriptionReport>(JsonConvert.SerializeObject(request));

            Assert.Equal(request.StartDate, sent.StartDate);
            Assert.Equal(request.EndDate, sent.EndDate);
            // The expected order 5, 6 matches the order in which the surviving selections were
            // first added.
            Assert.Equal(new int?[] { 5, 6 }, sent.IncludedProducts.Select(p => p.PrescriptionId));
            Assert.Equal(new[] { 51, 52 }, sent.IncludedProducts[0].DispensedProductEntryIds);
        }

        [Fact]
        public void SelectionIdentityIsThePrescriptionIdAndNullDiffersFromZero()
        {
            var set = new HashSet<FinancedProductIds>
            {
                new FinancedProductIds { PrescriptionId = 0 },
                new FinancedProductIds(),
                new FinancedProductIds { DispensedProductEntryIds = new List<int> { 1 } },
                new FinancedProductIds { PrescriptionId = 0, DispensedProductEntryIds = new List<int> { 2 } },
            };

            // Only two survive: the zero id and the null id. The item with only an entry list
            // equals the null one, and the zero item with entries equals the first, so the lists
            // play no part in identity.
            Assert.Equal(2, set.Count);
            Assert.Equal(new FinancedProductIds().GetHashCode(), new FinancedProductIds { PrescriptionId = 0 }.GetHashCode());
            Assert.NotEqual(new FinancedProductIds(), new FinancedProductIds { PrescriptionId = 0 });
        }

        [Fact]
        public void FinancedProductIdentityIsTheEntryIdAndNullDiffersFromZero()
        {
            var set = new HashSet<FinancedProducts>
            {
                new FinancedProducts { EntryId = 0, NeakId = "N1" },
                new FinancedProducts { NeakId = "N2" },
                new FinancedProducts { NeakId = "N3" },
                new FinancedProducts { EntryId = 0, NeakId = "N4" },
                new FinancedProducts { EntryId = 9, NeakId = "N1" },
            };

            // The five ids are 0, null, null, 0 and 9. The repeats of 0 and null drop, leaving N1,
            // N2 and the second N1, because a shared name does not make two products equal.
            Assert.Equal(new[] { "N1", "N2", "N1" }, set.Select(p => p.NeakId));
            Assert.Equal(new FinancedProducts().GetHashCode(), new FinancedProducts { EntryId = 0 }.GetHashCode());
            Assert.NotEqual(new FinancedProducts(), new FinancedProducts { EntryId = 0 });
        }
    }
}
