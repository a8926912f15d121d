/*
 * Checks that the V26 descriptor holders build and that each maps its messages to their generated
 * classes. Also round-trips several messages to verify presence, oneof cases, repeated fields,
 * resource name parsing and exact JSON text. The RoundTrip helper here parses through the
 * message's own descriptor rather than a typed parser. AssertDescribesItsClasses walks message
 * descriptors recursively. Several tests compare whole ToString output, so they also pin the order
 * in which fields are printed.
 */
using System;
using System.Collections.Generic;
using Google.Ads.GoogleAds.V26.Common;
using Google.Ads.GoogleAds.V26.Enums;
using Google.Ads.GoogleAds.V26.Resources;
using Google.Ads.GoogleAds.V26.Services;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Google.Ads.GoogleAds.Tests
{
    public class V26SchemaTests
    {
        /// <summary>
        /// Parses through the untyped parser on the message's descriptor and casts back, so no
        /// new() constraint is needed; unlike the helper in the data tests, it doesn't also compare
        /// a clone.
        /// </summary>
        private static T RoundTrip<T>(T message) where T : IMessage<T>
        {
            var parsed = (T) message.Descriptor.Parser.ParseFrom(message.ToByteArray());
            Assert.Equal(message, parsed);
            return parsed;
        }

        /// <summary>
        /// Walks a descriptor tree depth first, checking that a fresh instance of each message's
        /// class reports the very same descriptor object.
        /// </summary>
        private static void AssertDescribesItsClasses(IEnumerable<MessageDescriptor> messages)
        {
            foreach (var message in messages)
            {
                // Descriptors with no class behind them are skipped, and so are their nested
                // types.
                if (message.ClrType == null) continue;
                // Needs a public parameterless constructor on the class; reference equality
                // catches a class built against a second, separate descriptor.
                Assert.Same(message, ((IMessage) Activator.CreateInstance(message.ClrType)).Descriptor);
                AssertDescribesItsClasses(message.NestedTypes);
            }
        }

        // Job 2 and the own holders: each holder loads and each class reads its own descriptor back.
        [Fact]
        public void HoldersLoadAndDescribeTheirClassesAtTheirIndices()
        {
            // Reading each static Descriptor builds that file's descriptor, so a holder that fails
            // to build throws here before any assertion runs.
            var files = new[]
            {
                CallViewReflection.Descriptor, CampaignAggregateAssetViewReflection.Descriptor, CustomInterestReflection.Descriptor,
                LiftMeasurementFlightReflection.Descriptor, ShoppingProductReflection.Descriptor, AppliedIncentiveReflection.Descriptor,
                AssetGenerationServiceReflection.Descriptor, BenchmarksServiceReflection.Descriptor,
                ContentCreatorInsightsServiceReflection.Descriptor, CustomerBudgetNetworkSettingServiceReflection.Descriptor,
                CriteriaReflection.Descriptor, KeywordPlanIdeaServiceReflection.Descriptor, ReachPlanServiceReflection.Descriptor,
                IncentiveServiceReflection.Descriptor,
            };
            foreach (var file in files) AssertDescribesItsClasses(file.MessageTypes);
            // MessageTypes follows declaration order in the file, so these lines pin specific
            // classes to specific positions in their holders.
            Assert.Equal(typeof(KeywordForecastMetrics), KeywordPlanIdeaServiceReflection.Descriptor.MessageTypes[21].ClrType);
            Assert.Equal(typeof(Targeting), ReachPlanServiceReflection.Descriptor.MessageTypes[21].ClrType);
            Assert.Equal(typeof(FetchIncentiveResponse), IncentiveServiceReflection.Descriptor.MessageTypes[4].ClrType);
            Assert.Equal(typeof(YouTubeChannelInsights), ContentCreatorInsightsServiceReflection.Descriptor.MessageTypes[6].ClrType);
        }

        [Fact]
        public void StandInFilledThroughItsPropertiesRoundTrips()
        {
            // Every field is set through its property initializer, and CallDurationSeconds prints
            // quoted as a 64-bit integer.
            var view = new CallView { ResourceName = "customers/1/callViews/2", CallDurationSeconds = 42, Type = CallTypeEnum.Types.CallType.Unknown };
            var parsed = RoundTrip(view);
            Assert.Equal(42, parsed.CallDurationSeconds);
            Assert.Contains("\"callDurationSeconds\": \"42\"", parsed.ToString());
        }

        // Job 7 (part): the mended descriptor loads with the class, and the name view parses its pattern.
        [Fact]
        public void AppliedIncentiveRoundTripsAndParsesItsName()
        {
            // The resource name packs three ids into its last segment, separated by tildes, which
            // the name view splits apart.
            var incentive = new AppliedIncentive
            {
                ResourceName = "customers/1/appliedIncentives/SAVE~CREDIT~7",
                CouponCode = "SAVE", IncentiveState = IncentiveStateEnum.Types.IncentiveState.Unknown,
                RewardAmountMicros = 5_000_000, FulfillmentExpirationDateTime = "2026-01-01 00:00:00 UTC",
            };
            var parsed = RoundTrip(incentive);
            // RewardAmountMicros prints quoted, without the digit separators used in the source
            // literal.
            Assert.Contains("\"rewardAmountMicros\": \"5000000\"", parsed.ToString());
            // The JSON key comes from the field name in the descriptor, which differs from the C#
            // property FulfillmentExpirationDateTime.
            Assert.Contains("\"fulfillmentExpiration\": \"2026-01-01 00:00:00 UTC\"", parsed.ToString());

            // Parses ResourceName into its four parts; ToString rebuilds the original string
            // exactly.
            var name = parsed.ResourceNameAsAppliedIncentiveName;
            Assert.Equal(("1", "SAVE", "CREDIT", "7"), (name.CustomerId, name.CouponCode, name.IncentiveType, name.IncentiveId));
            Assert.Equal(incentive.ResourceName, name.ToString());
            // This name lacks the tilde-separated part, so the view still returns an object, but
            // its parsed parts are null and ToString gives back the raw string.
            parsed.ResourceName = "customers/1/appliedIncentives/SAVE";
            Assert.Null(parsed.ResourceNameAsAppliedIncentiveName.CouponCode);
            Assert.Equal("customers/1/appliedIncentives/SAVE", parsed.ResourceNameAsAppliedIncentiveName.ToString());
            // With allowUnparsed false, a string that fits no pattern raises ArgumentException
            // instead of yielding an unparsed name.
            Assert.Throws<ArgumentException>(() => AppliedIncentiveName.Parse("customers/1", allowUnparsed: false));
        }

        // Job 10 (V26): optional fields keep an explicit zero through the wire and in JSON.
        [Fact]
        public void KeywordForecastMetricsRoundTrip()
        {
            // CostMicros is set to zero on purpose to show that an optional field keeps an
            // assigned zero; Conversions is left unset.
            var response = new GenerateKeywordForecastMetricsResponse
            {
                CampaignForecastMetrics = new KeywordForecastMetrics { Clicks = 12.5, CostMicros = 0, AverageCpaMicros = 900 },
            };
            var metrics = RoundTrip(response).CampaignForecastMetrics;
            Assert.True(metrics.HasCostMicros);
            Assert.False(metrics.HasConversions);
            // The exact substring also pins the print order of the three fields; Clicks is a
            // double, so it prints unquoted, while the micros values print quoted.
            Assert.Contains("\"clicks\": 12.5, \"costMicros\": \"0\", \"averageCpaMicros\": \"900\"", metrics.ToString());
            // Separately round-trips a bidding strategy with a single 64-bit field set, reading
            // the value from the printed JSON.
            Assert.Contains("\"dailyTargetSpendMicros\": \"3\"", RoundTrip(new MaximizeConversionsBiddingStrategy { DailyTargetSpendMicros = 3 }).ToString());
        }

        // Job 11: reach planning and incentives through the own holders, with stand-in parts.
        [Fact]
        public void ReachPlanAndIncentiveMessagesRoundTrip()
        {
            var cap = RoundTrip(new FrequencyCap { Impressions = 3, TimeUnit = FrequencyCapTimeUnitEnum.Types.FrequencyCapTimeUnit.Unknown });
            // Whole-string equality pins timeUnit ahead of impressions, and shows impressions
            // printed as a bare number.
            Assert.Equal("{ \"timeUnit\": \"UNKNOWN\", \"impressions\": 3 }", cap.ToString());

            var targeting = new Targeting { AgeRange = ReachPlanAgeRangeEnum.Types.ReachPlanAgeRange.Unknown, AudienceTargeting = new AudienceTargeting() };
            targeting.PlannableLocationIds.Add("2840");
            targeting.Genders.Add(new GenderInfo { Type = GenderTypeEnum.Types.GenderType.Unknown });
            // An element with no fields is added on purpose; it must survive as one entry and
            // print as an empty object.
            targeting.ParentalStatuses.Add(new ParentalStatusInfo());
            var parsedTargeting = RoundTrip(targeting);
            Assert.Single(parsedTargeting.ParentalStatuses);
            // Exact text pins the printed order of all five fields and shows empty sub-messages
            // printed as empty objects.
            Assert.Equal("{ \"ageRange\": \"UNKNOWN\", \"genders\": [ { \"type\": \"UNKNOWN\" } ], \"audienceTargeting\": { }, "
                + "\"plannableLocationIds\": [ \"2840\" ], \"parentalStatuses\": [ { } ] }", parsedTargeting.ToString());

            var offer = new IncentiveOffer
            {
                ConsolidatedTermsAndConditionsUrl = "https://example.com/terms",
                OfferType = IncentiveOfferTypeEnum.Types.OfferType.Unspecified,
                CyoIncentives = new CyoIncentives { LowOffer = new Incentive(), HighOffer = new Incentive() },
            };
            // The offer is wrapped in a response, so it is checked as a nested message.
            var parsedOffer = RoundTrip(new FetchIncentiveResponse { IncentiveOffer = offer }).IncentiveOffer;
            // OfferType holds its default value yet stays present, since it was assigned.
            Assert.True(parsedOffer.HasOfferType);
            // Setting CyoIncentives selects that case of the incentive details oneof.
            Assert.Equal(IncentiveOffer.IncentiveDetailsOneofCase.CyoIncentives, parsedOffer.IncentiveDetailsCase);
            // Only the low and high offers were set, so the medium slot comes back null.
            Assert.Null(parsedOffer.CyoIncentives.MediumOffer);
            Assert.Equal("{ \"consolidatedTermsAndConditionsUrl\": \"https://example.com/terms\", \"cyoIncentives\": { \"lowOffer\": { }, \"highOffer\": { } }, "
                + "\"offerType\": \"UNSPECIFIED\" }", parsedOffer.ToString());
        }

        // Job 12 (part): the joined class carries field 18 that V26's descriptor adds.
        [Fact]
        public void JoinedYouTubeChannelInsightsRoundTrips()
        {
            // Fills scalar, nested, repeated and double fields so that one round trip covers each
            // kind.
            var insights = new YouTubeChannelInsights
            {
                DisplayName = "Channel", YoutubeChannel = new YouTubeChannelInfo { ChannelId = "UC1" },
                ChannelMetrics = new YouTubeMetrics { SubscriberCount = 1000 }, DataSharingConsentGiven = true, RelevanceScore = 0.5,
            };
            // An empty element in TopVideos still counts as one entry after parsing.
            insights.TopVideos.Add(new AudienceInsightsAttributeMetadata());
            insights.LanguageDistributions.Add(new LanguageDistribution { LanguageCode = "en", Proportion = 0.75 });
            var parsed = RoundTrip(insights);
            Assert.True(parsed.DataSharingConsentGiven);
            var json = parsed.ToString();
            // Nested messages print inline, and the subscriber count prints quoted as a 64-bit
            // integer.
            Assert.Contains("\"youtubeChannel\": { \"channelId\": \"UC1\" }, \"channelMetrics\": { \"subscriberCount\": \"1000\" }", json);
            // The closing brace pins DataSharingConsentGiven as the last field printed, after
            // RelevanceScore.
            Assert.Contains("\"languageDistributions\": [ { \"languageCode\": \"en\", \"proportion\": 0.75 } ], \"relevanceScore\": 0.5, \"dataSharingConsentGiven\": true }", json);
        }
    }
}
