// Stand-in for google/ads/googleads/v25/errors/media_bundle_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class MediaBundleErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/media_bundle_error.proto", typeof(MediaBundleErrorEnum));
  }

  public sealed partial class MediaBundleErrorEnum : StandInMessage<MediaBundleErrorEnum> {
    public static partial class Types {
      public enum MediaBundleError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
