// Stand-in for google/ads/googleads/v25/errors/reach_plan_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ReachPlanErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/reach_plan_error.proto", typeof(ReachPlanErrorEnum));
  }

  public sealed partial class ReachPlanErrorEnum : StandInMessage<ReachPlanErrorEnum> {
    public static partial class Types {
      public enum ReachPlanError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
