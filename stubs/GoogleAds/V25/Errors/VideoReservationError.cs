// Stand-in for google/ads/googleads/v25/errors/video_reservation_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class VideoReservationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/video_reservation_error.proto", typeof(VideoReservationErrorEnum));
  }

  public sealed partial class VideoReservationErrorEnum : StandInMessage<VideoReservationErrorEnum> {
    public static partial class Types {
      public enum VideoReservationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
