// Stand-in for google/ads/googleads/v25/errors/operator_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class OperatorErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/operator_error.proto", typeof(OperatorErrorEnum));
  }

  public sealed partial class OperatorErrorEnum : StandInMessage<OperatorErrorEnum> {
    public static partial class Types {
      public enum OperatorError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
