// Stand-in for google/ads/googleads/v25/errors/experiment_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ExperimentErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/experiment_error.proto", typeof(ExperimentErrorEnum));
  }

  public sealed partial class ExperimentErrorEnum : StandInMessage<ExperimentErrorEnum> {
    public static partial class Types {
      public enum ExperimentError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
