// Stand-in for google/ads/googleads/v25/errors/youtube_video_registration_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class YoutubeVideoRegistrationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/youtube_video_registration_error.proto", typeof(YoutubeVideoRegistrationErrorEnum));
  }

  public sealed partial class YoutubeVideoRegistrationErrorEnum : StandInMessage<YoutubeVideoRegistrationErrorEnum> {
    public static partial class Types {
      public enum YoutubeVideoRegistrationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
