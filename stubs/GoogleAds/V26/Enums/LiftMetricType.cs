// Stand-in for google/ads/googleads/v26/enums/lift_metric_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class LiftMetricTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/lift_metric_type.proto", typeof(LiftMetricTypeEnum));
  }

  public sealed partial class LiftMetricTypeEnum : StandInMessage<LiftMetricTypeEnum> {
    public static partial class Types {
      public enum LiftMetricType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
