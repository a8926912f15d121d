// Stand-in for google/ads/googleads/v26/enums/minute_of_hour.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class MinuteOfHourReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/minute_of_hour.proto", typeof(MinuteOfHourEnum));
  }

  public sealed partial class MinuteOfHourEnum : StandInMessage<MinuteOfHourEnum> {
    public static partial class Types {
      public enum MinuteOfHour {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
