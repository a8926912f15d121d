// Stand-in for google/ads/googleads/v25/errors/media_upload_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class MediaUploadErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/media_upload_error.proto", typeof(MediaUploadErrorEnum));
  }

  public sealed partial class MediaUploadErrorEnum : StandInMessage<MediaUploadErrorEnum> {
    public static partial class Types {
      public enum MediaUploadError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
