// Stand-in for google/ads/googleads/v26/enums/reach_plan_network.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ReachPlanNetworkReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/reach_plan_network.proto", typeof(ReachPlanNetworkEnum));
  }

  public sealed partial class ReachPlanNetworkEnum : StandInMessage<ReachPlanNetworkEnum> {
    public static partial class Types {
      public enum ReachPlanNetwork {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
