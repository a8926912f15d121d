// Stand-in for google/ads/googleads/v25/errors/recommendation_subscription_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class RecommendationSubscriptionErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/recommendation_subscription_error.proto", typeof(RecommendationSubscriptionErrorEnum));
  }

  public sealed partial class RecommendationSubscriptionErrorEnum : StandInMessage<RecommendationSubscriptionErrorEnum> {
    public static partial class Types {
      public enum RecommendationSubscriptionError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
