// Stand-in for google/ads/googleads/v25/errors/size_limit_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class SizeLimitErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/size_limit_error.proto", typeof(SizeLimitErrorEnum));
  }

  public sealed partial class SizeLimitErrorEnum : StandInMessage<SizeLimitErrorEnum> {
    public static partial class Types {
      public enum SizeLimitError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
