// Stand-in for google/ads/googleads/v25/errors/media_file_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class MediaFileErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/media_file_error.proto", typeof(MediaFileErrorEnum));
  }

  public sealed partial class MediaFileErrorEnum : StandInMessage<MediaFileErrorEnum> {
    public static partial class Types {
      public enum MediaFileError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
