// Stand-in for google/ads/googleads/v24/enums/experiment_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class ExperimentStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/experiment_status.proto", typeof(ExperimentStatusEnum));
  }

  public sealed partial class ExperimentStatusEnum : StandInMessage<ExperimentStatusEnum> {
    public static partial class Types {
      public enum ExperimentStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
