// Stand-in for google/ads/googleads/v25/errors/recommendation_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class RecommendationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/recommendation_error.proto", typeof(RecommendationErrorEnum));
  }

  public sealed partial class RecommendationErrorEnum : StandInMessage<RecommendationErrorEnum> {
    public static partial class Types {
      public enum RecommendationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
