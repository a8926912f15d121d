/*
 * Checks V25 resource, criteria and insights classes. Each test builds a message and sends it
 * through RoundTrip, which serialises it, parses it with a MessageParser over new T and requires
 * equality. The parsed copy's whole printed form is then compared, so field order and presence
 * both matter.
 */
using Google.Ads.GoogleAds.V25.Common;
using Google.Ads.GoogleAds.V25.Enums;
using Google.Ads.GoogleAds.V25.Resources;
using Google.Ads.GoogleAds.V25.Services;
using Google.Protobuf;
using Xunit;

namespace Google.Ads.GoogleAds.Tests
{
    public class V25SchemaTests
    {
        private static T RoundTrip<T>(T message) where T : IMessage<T>, new()
        {
            // A parser built from new T() means the helper needs no static Parser property.
            var parsed = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
            Assert.Equal(message, parsed);
            return parsed;
        }

        // Job 2: the resource holders load and describe their classes.
        [Fact]
        public void ResourceHoldersLoad()
        {
            // Fixed indexes tie each class to its slot in its file's message list.
            Assert.Equal(typeof(AssetSetTypeView), AssetSetTypeViewReflection.Descriptor.MessageTypes[0].ClrType);
            Assert.Equal(typeof(IncomeRangeView), IncomeRangeViewReflection.Descriptor.MessageTypes[0].ClrType);
            Assert.Equal(typeof(LiftMeasurementFlightSurveyLiftMeasurement), LiftMeasurementFlightReflection.Descriptor.MessageTypes[2].ClrType);
            Assert.Equal(typeof(Fellowship), LocalServicesEmployeeReflection.Descriptor.MessageTypes[3].ClrType);
            var employee = new LocalServicesEmployee { Id = 7, FirstName = "Ada" };
            employee.UniversityDegrees.Add(new UniversityDegree { GraduationYear = 1990 });
            // The expected text puts id and universityDegrees before firstName. The int64 id
            // prints quoted, while graduationYear prints as a bare number.
            Assert.Equal("{ \"id\": \"7\", \"universityDegrees\": [ { \"graduationYear\": 1990 } ], \"firstName\": \"Ada\" }",
                RoundTrip(employee).ToString());
        }

        // Job 8: the criteria classes at CriteriaReflection MessageTypes[80] and [81].
        [Fact]
        public void CriteriaRoundTrip()
        {
            var rule = RoundTrip(new VerticalAdsItemGroupRuleInfo { EventParticipantDisplayName = "Band" });
            // Setting EventParticipantDisplayName selects that member of the Dimension oneof.
            Assert.Equal(VerticalAdsItemGroupRuleInfo.DimensionOneofCase.EventParticipantDisplayName, rule.DimensionCase);
            Assert.Equal("{ \"eventParticipantDisplayName\": \"Band\" }", rule.ToString());
            var bundle = RoundTrip(new RetailFilterBundle { SharedSet = "customers/1/sharedSets/2" });
            Assert.Equal("{ \"sharedSet\": \"customers/1/sharedSets/2\" }", bundle.ToString());
        }

        // A set dimension or shared set keeps its presence even with a default value.
        [Fact]
        public void DefaultValuesKeepPresence()
        {
            // As a set dimension, UserRating = 0 still prints, quoted as a 64-bit value.
            Assert.Equal("{ \"userRating\": \"0\" }", RoundTrip(new VerticalAdsItemGroupRuleInfo { UserRating = 0 }).ToString());
            // An empty ItemCode still sets the oneof case, so the message differs from a fresh
            // one.
            Assert.NotEqual(new VerticalAdsItemGroupRuleInfo(), new VerticalAdsItemGroupRuleInfo { ItemCode = "" });
            // SharedSet = "" keeps its presence and prints as an empty string.
            Assert.Equal("{ \"sharedSet\": \"\" }", RoundTrip(new RetailFilterBundle { SharedSet = "" }).ToString());
        }

        // Job 12: benchmark metrics and the audience insights attributes request.
        [Fact]
        public void InsightsRoundTrip()
        {
            // The metrics are nested three levels deep, and Dates is set to an empty DateRange so
            // that it prints as { }.
            var metrics = new BreakdownMetrics
            {
                BreakdownKey = new BreakdownKey { Dates = new DateRange() },
                CustomerMetrics = new CustomerMetrics { ShareMetrics = new ShareMetrics { ShareOfVoice = 0.25 } },
                AverageBenchmarksMetrics = new V25.Services.Metrics { AverageRateMetrics = new RateMetrics { AverageCpc = 1.5 } },
            };
            var response = RoundTrip(new GenerateBenchmarksMetricsResponse { BreakdownMetrics = { metrics } });
            // The expected text prints averageBenchmarksMetrics before customerMetrics, although
            // customerMetrics was set first in the initializer.
            Assert.Equal("{ \"breakdownMetrics\": [ { \"breakdownKey\": { \"dates\": { } }, "
                + "\"averageBenchmarksMetrics\": { \"averageRateMetrics\": { \"averageCpc\": 1.5 } }, "
                + "\"customerMetrics\": { \"shareMetrics\": { \"shareOfVoice\": 0.25 } } } ] }", response.ToString());
            var request = new ListAudienceInsightsAttributesRequest
            {
                CustomerId = "123",
                Dimensions = { AudienceInsightsDimensionEnum.Types.AudienceInsightsDimension.Unknown },
                QueryText = "cats",
                LocationCountryFilters = { new LocationInfo { GeoTargetConstant = "geoTargetConstants/2840" } },
                InsightsApplicationInfo = new AdditionalApplicationInfo(),
            };
            // The repeated enum prints as an array of names, and the empty InsightsApplicationInfo
            // prints as { }.
            Assert.Equal("{ \"customerId\": \"123\", \"dimensions\": [ \"UNKNOWN\" ], \"queryText\": \"cats\", "
                + "\"locationCountryFilters\": [ { \"geoTargetConstant\": \"geoTargetConstants/2840\" } ], \"insightsApplicationInfo\": { } }",
                RoundTrip(request).ToString());
        }
    }
}
