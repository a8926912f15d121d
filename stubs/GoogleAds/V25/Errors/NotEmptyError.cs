// Stand-in for google/ads/googleads/v25/errors/not_empty_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class NotEmptyErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/not_empty_error.proto", typeof(NotEmptyErrorEnum));
  }

  public sealed partial class NotEmptyErrorEnum : StandInMessage<NotEmptyErrorEnum> {
    public static partial class Types {
      public enum NotEmptyError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
