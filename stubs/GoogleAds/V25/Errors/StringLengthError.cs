// Stand-in for google/ads/googleads/v25/errors/string_length_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class StringLengthErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/string_length_error.proto", typeof(StringLengthErrorEnum));
  }

  public sealed partial class StringLengthErrorEnum : StandInMessage<StringLengthErrorEnum> {
    public static partial class Types {
      public enum StringLengthError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
