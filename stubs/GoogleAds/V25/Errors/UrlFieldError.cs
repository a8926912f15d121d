// Stand-in for google/ads/googleads/v25/errors/url_field_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class UrlFieldErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/url_field_error.proto", typeof(UrlFieldErrorEnum));
  }

  public sealed partial class UrlFieldErrorEnum : StandInMessage<UrlFieldErrorEnum> {
    public static partial class Types {
      public enum UrlFieldError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
