// Stand-in for google/ads/googleads/v25/errors/partial_failure_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class PartialFailureErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/partial_failure_error.proto", typeof(PartialFailureErrorEnum));
  }

  public sealed partial class PartialFailureErrorEnum : StandInMessage<PartialFailureErrorEnum> {
    public static partial class Types {
      public enum PartialFailureError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
