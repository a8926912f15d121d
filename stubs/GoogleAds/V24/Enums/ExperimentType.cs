// Stand-in for google/ads/googleads/v24/enums/experiment_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class ExperimentTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/experiment_type.proto", typeof(ExperimentTypeEnum));
  }

  public sealed partial class ExperimentTypeEnum : StandInMessage<ExperimentTypeEnum> {
    public static partial class Types {
      public enum ExperimentType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
