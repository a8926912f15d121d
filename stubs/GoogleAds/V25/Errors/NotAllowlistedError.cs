// Stand-in for google/ads/googleads/v25/errors/not_allowlisted_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class NotAllowlistedErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/not_allowlisted_error.proto", typeof(NotAllowlistedErrorEnum));
  }

  public sealed partial class NotAllowlistedErrorEnum : StandInMessage<NotAllowlistedErrorEnum> {
    public static partial class Types {
      public enum NotAllowlistedError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
