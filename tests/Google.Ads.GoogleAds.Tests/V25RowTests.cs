/*
 * Checks that the V25 GoogleAdsRow descriptor is named at index 4 of GoogleAdsServiceReflection. A
 * row carrying a recommendation and segments must survive serialise, parse and Clone, and must
 * print both parts.
 */
using Google.Ads.GoogleAds.V25.Common;
using Google.Ads.GoogleAds.V25.Enums;
using Google.Ads.GoogleAds.V25.Resources;
using Google.Ads.GoogleAds.V25.Services;
using Google.Protobuf;
using Xunit;

namespace Google.Ads.GoogleAds.Tests
{
    public class V25RowTests
    {
        // Job 3: a row with segments and a resource survives the wire, clones and prints.
        [Fact]
        public void GoogleAdsRowRoundTrip()
        {
            Assert.Equal("GoogleAdsRow", GoogleAdsServiceReflection.Descriptor.MessageTypes[4].Name);
            var row = new GoogleAdsRow
            {
                Segments = new Segments { Date = "2025-03-01", Device = DeviceEnum.Types.Device.Unknown },
                Recommendation = new Recommendation { ResourceName = "customers/1/recommendations/2" },
            };
            var parsed = GoogleAdsRow.Parser.ParseFrom(row.ToByteArray());
            Assert.Equal(row, parsed);
            Assert.Equal(row, parsed.Clone());
            // Only set fields print, recommendation before segments, each with its nested values.
            Assert.Equal("{ \"recommendation\": { \"resourceName\": \"customers/1/recommendations/2\" }, "
                + "\"segments\": { \"device\": \"UNKNOWN\", \"date\": \"2025-03-01\" } }", parsed.ToString());
        }
    }
}
