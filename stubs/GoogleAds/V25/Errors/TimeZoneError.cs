// Stand-in for google/ads/googleads/v25/errors/time_zone_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class TimeZoneErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/time_zone_error.proto", typeof(TimeZoneErrorEnum));
  }

  public sealed partial class TimeZoneErrorEnum : StandInMessage<TimeZoneErrorEnum> {
    public static partial class Types {
      public enum TimeZoneError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
