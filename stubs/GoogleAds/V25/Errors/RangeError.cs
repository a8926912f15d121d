// Stand-in for google/ads/googleads/v25/errors/range_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class RangeErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/range_error.proto", typeof(RangeErrorEnum));
  }

  public sealed partial class RangeErrorEnum : StandInMessage<RangeErrorEnum> {
    public static partial class Types {
      public enum RangeError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
