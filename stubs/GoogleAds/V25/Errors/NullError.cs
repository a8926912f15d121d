// Stand-in for google/ads/googleads/v25/errors/null_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class NullErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/null_error.proto", typeof(NullErrorEnum));
  }

  public sealed partial class NullErrorEnum : StandInMessage<NullErrorEnum> {
    public static partial class Types {
      public enum NullError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
