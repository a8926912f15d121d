// Stand-in for google/ads/googleads/v25/errors/experiment_arm_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ExperimentArmErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/experiment_arm_error.proto", typeof(ExperimentArmErrorEnum));
  }

  public sealed partial class ExperimentArmErrorEnum : StandInMessage<ExperimentArmErrorEnum> {
    public static partial class Types {
      public enum ExperimentArmError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
