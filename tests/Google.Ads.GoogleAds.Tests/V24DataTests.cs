/*
 * Checks V24 ErrorCode oneof handling and Metrics field presence through serialise, parse, Clone
 * and ToString. The ErrorCode tests rely on a oneof holding one member, with the last value set or
 * read from the wire winning. The Metrics test relies on a set zero staying apart from an unset
 * field.
 */
using System.Linq;
using Google.Ads.GoogleAds.V24.Common;
using Google.Ads.GoogleAds.V24.Errors;
using Google.Protobuf;
using Xunit;
using AuthReview = Google.Ads.GoogleAds.V24.Errors.MultiPartyAuthReviewErrorEnum.Types.MultiPartyAuthReviewError;

namespace Google.Ads.GoogleAds.Tests
{
    public class V24DataTests
    {
        // Job 4: an error code with one kind set reports it, round-trips and prints.
        [Fact]
        public void ErrorCodeRoundTrips()
        {
            var code = new ErrorCode { MultiPartyAuthReviewError = AuthReview.PermissionDenied };
            Assert.Equal(ErrorCode.ErrorCodeOneofCase.MultiPartyAuthReviewError, code.ErrorCodeCase);
            var parsed = ErrorCode.Parser.ParseFrom(code.ToByteArray());
            Assert.Equal(code, parsed);
            Assert.Equal(AuthReview.PermissionDenied, parsed.Clone().MultiPartyAuthReviewError);
            // Enum values print by their proto names.
            Assert.Equal("{ \"multiPartyAuthReviewError\": \"PERMISSION_DENIED\" }", code.ToString());
        }

        // The oneof holds only the last kind set, in code and on the wire.
        [Fact]
        public void ErrorCodeKeepsOnlyTheLastKind()
        {
            // DatabaseError = 0 is set after the auth review error, so it takes over the oneof;
            // clearing the auth review error afterwards leaves DatabaseError in place.
            var code = new ErrorCode { MultiPartyAuthReviewError = AuthReview.PermissionDenied, DatabaseError = 0 };
            code.ClearMultiPartyAuthReviewError();
            Assert.True(code.HasDatabaseError);
            Assert.Equal(AuthReview.Unspecified, code.MultiPartyAuthReviewError);
            var bytes = new ErrorCode { MultiPartyAuthReviewError = AuthReview.PermissionDenied }.ToByteArray();
            // Concatenated messages merge on parse; the auth review field comes last in the bytes,
            // so it replaces the DatabaseError read before it.
            var parsed = ErrorCode.Parser.ParseFrom(code.ToByteArray().Concat(bytes).ToArray());
            Assert.Equal(ErrorCode.ErrorCodeOneofCase.MultiPartyAuthReviewError, parsed.ErrorCodeCase);
            parsed.ClearMultiPartyAuthReviewError();
            // Clearing the current member leaves the oneof with no case.
            Assert.Equal(ErrorCode.ErrorCodeOneofCase.None, parsed.ErrorCodeCase);
        }

        // Job 5: metrics survive serialise, parse and Clone; a zero stays present.
        [Fact]
        public void MetricsRoundTrip()
        {
            var metrics = new Metrics { Clicks = 12, Impressions = 0 };
            var parsed = Metrics.Parser.ParseFrom(metrics.ToByteArray());
            Assert.Equal(metrics, parsed);
            // Impressions was set to zero and is kept on the wire; CostMicros was never set and
            // reads as null.
            Assert.Equal(0L, parsed.Impressions);
            Assert.Null(parsed.CostMicros);
            var clone = parsed.Clone();
            clone.Impressions = 340;
            // Changing the clone does not change parsed, and int64 values print as quoted strings.
            Assert.NotEqual(parsed, clone);
            Assert.Equal("{ \"clicks\": \"12\", \"impressions\": \"340\" }", clone.ToString());
        }
    }
}
