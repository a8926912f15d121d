// Stand-in for google/ads/googleads/v25/errors/header_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class HeaderErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/header_error.proto", typeof(HeaderErrorEnum));
  }

  public sealed partial class HeaderErrorEnum : StandInMessage<HeaderErrorEnum> {
    public static partial class Types {
      public enum HeaderError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
