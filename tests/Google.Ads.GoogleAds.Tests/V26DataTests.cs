/*
 * Round-trips Google Ads V26 protobuf messages through their binary form. Each test checks that
 * the result equals the original and its clone, and inspects the JSON text that ToString prints.
 * The tests build a message and pass it to the shared RoundTrip helper. They then check presence
 * flags, oneof cases and merge behaviour on the parsed result. The oneof tests show three rules:
 * setting one case drops the previous one, clearing a case that is not held changes nothing, and
 * MergeFrom merges into the held sub-message only when the incoming case matches.
 */
using Google.Ads.GoogleAds.V26.Common;
using Google.Ads.GoogleAds.V26.Errors;
using Google.Ads.GoogleAds.V26.Resources;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using MatchType = Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType;

namespace Google.Ads.GoogleAds.Tests
{
    public class V26DataTests
    {
        /// <summary>
        /// Parses the serialized bytes back into a new instance and asserts that both the parsed
        /// copy and a clone equal the original, so a field lost in either path fails the test; the
        /// parsed copy is returned for further checks.
        /// </summary>
        private static T RoundTrip<T>(T message) where T : IMessage<T>, new()
        {
            // A parser is built from a factory because the static Parser property of a generated
            // class can't be reached through the type parameter T, which is why the new()
            // constraint is required.
            var parsed = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
            Assert.Equal(message, parsed);
            Assert.Equal(message, message.Clone());
            return parsed;
        }

        // Job 4: an error code reports its case, survives the binary form and prints.
        [Fact]
        public void ErrorCodeRoundTrips()
        {
            var code = new ErrorCode { QueryError = QueryErrorEnum.Types.QueryError.Unknown };
            var parsed = RoundTrip(code);
            Assert.Equal(ErrorCode.ErrorCodeOneofCase.QueryError, parsed.ErrorCodeCase);
            // The JSON printer uses the camel-case field name and the enum's proto value name
            // rather than the C# member name.
            Assert.Contains("\"queryError\": \"UNKNOWN\"", parsed.ToString());
        }

        // Setting one error kind ends the other; clearing a kind that is not set keeps the one that is.
        [Fact]
        public void ErrorCodeHoldsOneKind()
        {
            var code = new ErrorCode { NullError = NullErrorEnum.Types.NullError.Unknown };
            // Unspecified is the enum's default, yet assigning it still selects the
            // NewResourceCreationError case and drops NullError.
            code.NewResourceCreationError = NewResourceCreationErrorEnum.Types.NewResourceCreationError.Unspecified;
            Assert.False(code.HasNullError);
            // NullError is no longer the held case, so this clear leaves the current case
            // untouched.
            code.ClearNullError();
            // The round trip shows the case survives serialization even though its value is the
            // enum default.
            Assert.Equal(ErrorCode.ErrorCodeOneofCase.NewResourceCreationError, RoundTrip(code).ErrorCodeCase);
            code.ClearNewResourceCreationError();
            Assert.Equal(ErrorCode.ErrorCodeOneofCase.None, code.ErrorCodeCase);
        }

        // Job 5: metrics, including a value set to zero, keep their values and presence.
        [Fact]
        public void MetricsRoundTrip()
        {
            // ValueAdjustment is set to zero on purpose: for a field with explicit presence, an
            // assigned zero is still marked as set and written to the wire.
            var metrics = new Metrics { ClicksUniqueQueryClusters = 12, ValueAdjustment = 0, UniqueUsersSixPlus = 3 };
            var parsed = RoundTrip(metrics);
            Assert.True(parsed.HasValueAdjustment);
            // AllValueAdjustment was never assigned, so it stays absent after parsing.
            Assert.False(parsed.HasAllValueAdjustment);
            Assert.Equal(3, parsed.UniqueUsersSixPlus);
            // The value prints quoted because the JSON form writes 64-bit integers as strings.
            Assert.Contains("\"clicksUniqueQueryClusters\": \"12\"", parsed.ToString());
        }

        // Job 6: a recommendation holding a keyword match type recommendation.
        [Fact]
        public void RecommendationRoundTrips()
        {
            var recommendation = new Recommendation
            {
                ResourceName = "customers/1/recommendations/2",
                Dismissed = false,
                KeywordMatchTypeRecommendation = new Recommendation.Types.KeywordMatchTypeRecommendation
                {
                    Keyword = new KeywordInfo { Text = "shoes" },
                    RecommendedMatchType = MatchType.Unknown,
                },
            };
            recommendation.Campaigns.Add("customers/1/campaigns/3");
            var parsed = RoundTrip(recommendation);
            Assert.Equal(Recommendation.RecommendationOneofCase.KeywordMatchTypeRecommendation, parsed.RecommendationCase);
            // Dismissed is false, but it was assigned, so its presence is kept through the round
            // trip.
            Assert.True(parsed.HasDismissed);
            Assert.Equal("shoes", parsed.KeywordMatchTypeRecommendation.Keyword.Text);
            Assert.Contains("\"recommendedMatchType\": \"UNKNOWN\"", parsed.ToString());
            foreach (var type in new[] { typeof(Recommendation.Types.KeywordMatchTypeRecommendation), typeof(Recommendation.Types.MoveUnusedBudgetRecommendation),
                typeof(Recommendation.Types.TargetRoasOptInRecommendation), typeof(Recommendation.Types.ResponsiveSearchAdAssetRecommendation) })
            {
                // Reads each nested class's static Descriptor by reflection and checks that its
                // ClrType points back to that same class, catching a descriptor wired to the wrong
                // generated type.
                Assert.Equal(type, ((MessageDescriptor) type.GetProperty("Descriptor").GetValue(null)).ClrType);
            }
        }

        // A merge with another recommendation kind replaces the one held; the same kind merges into it.
        [Fact]
        public void RecommendationMergeFollowsTheCase()
        {
            var recommendation = new Recommendation
            {
                KeywordMatchTypeRecommendation = new Recommendation.Types.KeywordMatchTypeRecommendation { RecommendedMatchType = MatchType.Unknown },
            };
            // Both messages hold the same case, so the incoming sub-message is merged into the
            // existing one instead of replacing it.
            recommendation.MergeFrom(new Recommendation
            {
                KeywordMatchTypeRecommendation = new Recommendation.Types.KeywordMatchTypeRecommendation { Keyword = new KeywordInfo { Text = "a" } },
            });
            // The incoming message left RecommendedMatchType at its default, so the earlier value
            // is kept while Keyword is taken from the incoming message.
            Assert.Equal(MatchType.Unknown, recommendation.KeywordMatchTypeRecommendation.RecommendedMatchType);
            Assert.Equal("a", recommendation.KeywordMatchTypeRecommendation.Keyword.Text);
            // A different case arrives here, so the held keyword match type recommendation is
            // discarded and replaced.
            recommendation.MergeFrom(new Recommendation
            {
                ResponsiveSearchAdAssetRecommendation = new Recommendation.Types.ResponsiveSearchAdAssetRecommendation { CurrentAd = new Ad() },
            });
            Assert.Null(recommendation.KeywordMatchTypeRecommendation);
            // CurrentAd is an empty Ad, but a set sub-message is written even with no fields, so
            // it is still present after parsing.
            Assert.NotNull(RoundTrip(recommendation).ResponsiveSearchAdAssetRecommendation.CurrentAd);
        }

        // Job 7: the joined campaign with its nested network settings.
        [Fact]
        public void CampaignRoundTrips()
        {
            var campaign = new Campaign
            {
                Name = "Summer sale",
                Id = 42,
                NetworkSettings = new Campaign.Types.NetworkSettings { TargetGoogleSearch = true, TargetContentNetwork = false },
                HotelSetting = new Campaign.Types.HotelSettingInfo { HotelCenterId = 7 },
            };
            var parsed = RoundTrip(campaign);
            // TargetContentNetwork was assigned false, and its Has flag proves the explicit false
            // survives.
            Assert.True(parsed.NetworkSettings.HasTargetContentNetwork);
            Assert.Equal(7, parsed.HotelSetting.HotelCenterId);
            var text = parsed.ToString();
            Assert.Contains("\"name\": \"Summer sale\"", text);
            // Id is written quoted, as 64-bit integers are in the JSON form.
            Assert.Contains("\"id\": \"42\"", text);
            Assert.Contains("\"targetGoogleSearch\": true", text);
        }
    }
}
