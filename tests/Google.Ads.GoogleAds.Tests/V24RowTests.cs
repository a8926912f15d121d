/*
 * Checks the V24 GoogleAdsRow. A row holding a campaign budget, a batch job and metrics must
 * survive serialise, parse and Clone, and must print each part. The row's descriptor, reached
 * through GoogleAdsServiceReflection, must also match the class field by field.
 */
using Google.Ads.GoogleAds.V24.Common;
using Google.Ads.GoogleAds.V24.Resources;
using Google.Ads.GoogleAds.V24.Services;
using Google.Protobuf;
using Xunit;

namespace Google.Ads.GoogleAds.Tests
{
    public class V24RowTests
    {
        // Job 3: a query row with resources and metrics survives serialise, parse and Clone, and prints them.
        [Fact]
        public void RowRoundTrips()
        {
            var row = new GoogleAdsRow
            {
                CampaignBudget = new CampaignBudget { Name = "Daily", AmountMicros = 5000000 },
                BatchJob = new BatchJob { ResourceName = "customers/1/batchJobs/2", Id = 2 },
                Metrics = new Metrics { Clicks = 12, Impressions = 340 },
            };
            var parsed = GoogleAdsRow.Parser.ParseFrom(row.ToByteArray());
            Assert.Equal(row, parsed);
            Assert.Equal(row, parsed.Clone());
            // int64 values compare as longs here but print as quoted strings in the text below.
            Assert.Equal(5000000L, parsed.CampaignBudget.AmountMicros);
            Assert.Equal(2L, parsed.BatchJob.Id);
            Assert.Equal(340L, parsed.Metrics.Impressions);
            var text = parsed.ToString();
            Assert.Contains("\"campaignBudget\": { \"name\": \"Daily\", \"amountMicros\": \"5000000\" }", text);
            Assert.Contains("\"batchJob\": { \"resourceName\": \"customers/1/batchJobs/2\", \"id\": \"2\" }", text);
            Assert.Contains("\"metrics\": { \"clicks\": \"12\", \"impressions\": \"340\" }", text);
        }

        // The holder describes the row at MessageTypes[4], each field under the number the code writes.
        [Fact]
        public void HolderDescribesRow()
        {
            var message = GoogleAdsServiceReflection.Descriptor.MessageTypes[4];
            Assert.Same(GoogleAdsRow.Descriptor, message);
            // Pins the row's descriptor at exactly 185 fields.
            Assert.Equal(185, message.Fields.InDeclarationOrder().Count);
            // Each field number must equal the public constant named after the property plus
            // FieldNumber; if that constant is missing, GetField returns null and the check
            // throws.
            Assert.All(message.Fields.InDeclarationOrder(), f => Assert.Equal(f.FieldNumber,
                (int) typeof(GoogleAdsRow).GetField(f.PropertyName + "FieldNumber").GetValue(null)));
        }
    }
}
