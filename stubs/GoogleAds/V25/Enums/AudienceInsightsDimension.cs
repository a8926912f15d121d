// Stand-in for google/ads/googleads/v25/enums/audience_insights_dimension.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class AudienceInsightsDimensionReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/audience_insights_dimension.proto", typeof(AudienceInsightsDimensionEnum));
  }

  public sealed partial class AudienceInsightsDimensionEnum : StandInMessage<AudienceInsightsDimensionEnum> {
    public static partial class Types {
      public enum AudienceInsightsDimension {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
