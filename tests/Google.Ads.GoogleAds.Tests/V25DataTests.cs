/*
 * Checks V25 ErrorCode, Segments, Recommendation and ApplyRecommendationOperation through
 * serialise, parse and ToString. The oneof tests show a later assignment or a merge replacing the
 * current member, and members of one message type keeping their own case on the wire. The Segments
 * tests show optional fields keeping a set default apart from an unset one.
 */
using Google.Ads.GoogleAds.V25.Common;
using Google.Ads.GoogleAds.V25.Enums;
using Google.Ads.GoogleAds.V25.Errors;
using Google.Ads.GoogleAds.V25.Resources;
using Google.Ads.GoogleAds.V25.Services;
using Google.Protobuf;
using Xunit;

namespace Google.Ads.GoogleAds.Tests
{
    public class V25DataTests
    {
        // Job 4: one error set, its case read, serialised, parsed and printed.
        [Fact]
        public void ErrorCodeRoundTrip()
        {
            var code = new ErrorCode { AuthorizationError = AuthorizationErrorEnum.Types.AuthorizationError.UserPermissionDenied };
            Assert.Equal(ErrorCode.ErrorCodeOneofCase.AuthorizationError, code.ErrorCodeCase);
            var parsed = ErrorCode.Parser.ParseFrom(code.ToByteArray());
            Assert.Equal(code, parsed);
            Assert.Equal(ErrorCode.ErrorCodeOneofCase.AuthorizationError, parsed.ErrorCodeCase);
            // Enum values print by their proto names.
            Assert.Equal("{ \"authorizationError\": \"USER_PERMISSION_DENIED\" }", parsed.ToString());
        }

        // A second error replaces the first, and a merge takes the other message's error.
        [Fact]
        public void ErrorCodeHoldsOneErrorAtATime()
        {
            var code = new ErrorCode { AuthorizationError = AuthorizationErrorEnum.Types.AuthorizationError.UserPermissionDenied };
            // Assigning a second member switches the case, and the first member now reads as its
            // zero value, Unspecified.
            code.CriterionError = CriterionErrorEnum.Types.CriterionError.InvalidKeywordText;
            Assert.Equal(ErrorCode.ErrorCodeOneofCase.CriterionError, code.ErrorCodeCase);
            Assert.Equal(AuthorizationErrorEnum.Types.AuthorizationError.Unspecified, code.AuthorizationError);
            // MergeFrom copies the other message's set member, so the quota error replaces the
            // criterion error, and that case survives the wire.
            code.MergeFrom(new ErrorCode { QuotaError = QuotaErrorEnum.Types.QuotaError.ResourceExhausted });
            Assert.Equal(ErrorCode.ErrorCodeOneofCase.QuotaError, ErrorCode.Parser.ParseFrom(code.ToByteArray()).ErrorCodeCase);
        }

        // Job 5: segments with date and device survive the wire and print.
        [Fact]
        public void SegmentsRoundTrip()
        {
            var segments = new Segments { Date = "2025-03-01", Device = DeviceEnum.Types.Device.Unknown };
            var parsed = Segments.Parser.ParseFrom(segments.ToByteArray());
            Assert.Equal(segments, parsed);
            // Printed order follows the descriptor, not the initializer, so device comes before
            // date.
            Assert.Equal("{ \"device\": \"UNKNOWN\", \"date\": \"2025-03-01\" }", parsed.ToString());
        }

        // Optional fields keep an explicit default apart from an unset one.
        [Fact]
        public void SegmentsKeepPresenceOfDefaults()
        {
            // Year = 0 and HotelCity = "" are defaults, yet both are written and come back
            // present; Hour was never set, so it is absent.
            var parsed = Segments.Parser.ParseFrom(new Segments { Year = 0, HotelCity = "" }.ToByteArray());
            Assert.True(parsed.HasYear && parsed.HasHotelCity);
            Assert.False(parsed.HasHour);
        }

        // Job 6: a recommendation and an apply operation, each with one member set.
        [Fact]
        public void RecommendationAndApplyOperationRoundTrip()
        {
            // A resource name and one member of the recommendation oneof are set; the empty member
            // still prints as { }.
            var recommendation = new Recommendation
            {
                ResourceName = "customers/1/recommendations/2",
                SitelinkAssetRecommendation = new Recommendation.Types.SitelinkAssetRecommendation(),
            };
            var parsedRecommendation = Recommendation.Parser.ParseFrom(recommendation.ToByteArray());
            Assert.Equal(recommendation, parsedRecommendation);
            Assert.Equal(Recommendation.RecommendationOneofCase.SitelinkAssetRecommendation, parsedRecommendation.RecommendationCase);
            Assert.Equal("{ \"resourceName\": \"customers/1/recommendations/2\", \"sitelinkAssetRecommendation\": { } }", parsedRecommendation.ToString());

            var operation = new ApplyRecommendationOperation
            {
                ResourceName = "customers/1/recommendations/2",
                ForecastingSetTargetRoas = new ApplyRecommendationOperation.Types.ForecastingSetTargetRoasParameters(),
            };
            var parsedOperation = ApplyRecommendationOperation.Parser.ParseFrom(operation.ToByteArray());
            Assert.Equal(operation, parsedOperation);
            // The case read after parsing shows which parameters member was set.
            Assert.Equal(ApplyRecommendationOperation.ApplyParametersOneofCase.ForecastingSetTargetRoas, parsedOperation.ApplyParametersCase);
            Assert.Equal("{ \"resourceName\": \"customers/1/recommendations/2\", \"forecastingSetTargetRoas\": { } }", parsedOperation.ToString());
        }

        // Members that share a message type keep their own case through the wire.
        [Fact]
        public void RecommendationMembersOfOneTypeKeepTheirCase()
        {
            // Both members have the type CampaignBudgetRecommendation, and the second assignment
            // replaces the first. The field tag, not the type, tells the parser which case to
            // restore.
            var recommendation = new Recommendation { CampaignBudgetRecommendation = new Recommendation.Types.CampaignBudgetRecommendation() };
            recommendation.MarginalRoiCampaignBudgetRecommendation = new Recommendation.Types.CampaignBudgetRecommendation();
            var parsed = Recommendation.Parser.ParseFrom(recommendation.ToByteArray());
            Assert.Equal(Recommendation.RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation, parsed.RecommendationCase);
            // After parsing, the replaced member reads as null.
            Assert.Null(parsed.CampaignBudgetRecommendation);
        }
    }
}
