// Stand-in for google/ads/googleads/v26/enums/insights_trend.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class InsightsTrendReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/insights_trend.proto", typeof(InsightsTrendEnum));
  }

  public sealed partial class InsightsTrendEnum : StandInMessage<InsightsTrendEnum> {
    public static partial class Types {
      public enum InsightsTrend {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
