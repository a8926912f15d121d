// Stand-in for google/ads/googleads/v26/enums/ad_serving_optimization_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class AdServingOptimizationStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/ad_serving_optimization_status.proto", typeof(AdServingOptimizationStatusEnum));
  }

  public sealed partial class AdServingOptimizationStatusEnum : StandInMessage<AdServingOptimizationStatusEnum> {
    public static partial class Types {
      public enum AdServingOptimizationStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
