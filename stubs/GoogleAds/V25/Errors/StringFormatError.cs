// Stand-in for google/ads/googleads/v25/errors/string_format_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class StringFormatErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/string_format_error.proto", typeof(StringFormatErrorEnum));
  }

  public sealed partial class StringFormatErrorEnum : StandInMessage<StringFormatErrorEnum> {
    public static partial class Types {
      public enum StringFormatError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
