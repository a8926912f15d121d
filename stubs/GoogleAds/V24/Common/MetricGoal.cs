// Stand-in for google/ads/googleads/v24/common/metric_goal.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Common {
  public static class MetricGoalReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/common/metric_goal.proto", typeof(MetricGoal));
  }

  public sealed partial class MetricGoal : StandInMessage<MetricGoal> {
  }
}
