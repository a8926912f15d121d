// Stand-in for google/ads/googleads/v26/enums/reach_plan_age_range.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ReachPlanAgeRangeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/reach_plan_age_range.proto", typeof(ReachPlanAgeRangeEnum));
  }

  public sealed partial class ReachPlanAgeRangeEnum : StandInMessage<ReachPlanAgeRangeEnum> {
    public static partial class Types {
      public enum ReachPlanAgeRange {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
