// Stand-in for google/ads/googleads/v24/common/experiment_types.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Common {
  public static class ExperimentTypesReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/common/experiment_types.proto", typeof(OptimizeAssetsExperimentInfo), typeof(VideoExperimentInfo));
  }

  public sealed partial class OptimizeAssetsExperimentInfo : StandInMessage<OptimizeAssetsExperimentInfo> {
  }

  public sealed partial class VideoExperimentInfo : StandInMessage<VideoExperimentInfo> {
  }
}
