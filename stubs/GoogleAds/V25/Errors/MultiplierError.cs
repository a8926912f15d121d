// Stand-in for google/ads/googleads/v25/errors/multiplier_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class MultiplierErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/multiplier_error.proto", typeof(MultiplierErrorEnum));
  }

  public sealed partial class MultiplierErrorEnum : StandInMessage<MultiplierErrorEnum> {
    public static partial class Types {
      public enum MultiplierError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
