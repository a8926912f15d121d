// Stand-in for google/ads/googleads/v25/enums/recommendation_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class RecommendationTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/recommendation_type.proto", typeof(RecommendationTypeEnum));
  }

  public sealed partial class RecommendationTypeEnum : StandInMessage<RecommendationTypeEnum> {
    public static partial class Types {
      public enum RecommendationType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
