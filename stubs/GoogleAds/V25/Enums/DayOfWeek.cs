// Stand-in for google/ads/googleads/v25/enums/day_of_week.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class DayOfWeekReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/day_of_week.proto", typeof(DayOfWeekEnum));
  }

  public sealed partial class DayOfWeekEnum : StandInMessage<DayOfWeekEnum> {
    public static partial class Types {
      public enum DayOfWeek {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
