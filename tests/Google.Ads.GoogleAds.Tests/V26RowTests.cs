/*
 * Checks that GoogleAdsRow survives a binary round trip with several resource fields set, one of
 * them empty. Also checks that the row's descriptor in the service reflection holder matches the
 * class field by field.
 */
using Google.Ads.GoogleAds.V26.Resources;
using Google.Ads.GoogleAds.V26.Services;
using Google.Protobuf;
using Xunit;
using Metrics = Google.Ads.GoogleAds.V26.Common.Metrics;

namespace Google.Ads.GoogleAds.Tests
{
    public class V26RowTests
    {
        // Job 3: a row with a joined, an own, a held and a stand-in resource survives the wire, clones and prints.
        [Fact]
        public void RowRoundTrips()
        {
            var row = new GoogleAdsRow
            {
                Campaign = new Campaign { Name = "Spring", Id = 7 },
                Metrics = new Metrics { ClicksUniqueQueryClusters = 12, UniqueUsersTwoPlus = 5 },
                AppliedIncentive = new AppliedIncentive { CouponCode = "SAVE10" },
                AdGroup = new AdGroup(),
            };
            // Uses the class's static Parser directly, then compares the original against both the
            // parsed row and a clone of it.
            var parsed = GoogleAdsRow.Parser.ParseFrom(row.ToByteArray());
            Assert.Equal(row, parsed);
            Assert.Equal(row, parsed.Clone());
            Assert.NotNull(parsed.AdGroup);
            var text = parsed.ToString();
            Assert.Contains("\"name\": \"Spring\"", text);
            Assert.Contains("\"id\": \"7\"", text);
            Assert.Contains("\"couponCode\": \"SAVE10\"", text);
            // An AdGroup with no fields is still present and prints as an empty object.
            Assert.Contains("\"adGroup\": { }", text);
            Assert.Contains("\"uniqueUsersTwoPlus\": \"5\"", text);
            Assert.Contains("\"clicksUniqueQueryClusters\": \"12\"", text);
        }

        // The holder describes the row at MessageTypes[4], each field under the number the code writes.
        [Fact]
        public void HolderDescribesRow()
        {
            var message = GoogleAdsServiceReflection.Descriptor.MessageTypes[4];
            Assert.Same(GoogleAdsRow.Descriptor, message);
            // Pins the row to exactly 192 fields, so adding or dropping one fails here.
            Assert.Equal(192, message.Fields.InDeclarationOrder().Count);
            // Each field's number must equal the generated constant named after its property plus
            // FieldNumber; a missing constant makes GetField return null, and the test then
            // throws.
            Assert.All(message.Fields.InDeclarationOrder(), f => Assert.Equal(f.FieldNumber,
                (int) typeof(GoogleAdsRow).GetField(f.PropertyName + "FieldNumber").GetValue(null)));
        }
    }
}
