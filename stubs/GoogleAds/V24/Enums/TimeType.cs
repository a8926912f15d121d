// Stand-in for google/ads/googleads/v24/enums/time_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class TimeTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/time_type.proto", typeof(TimeTypeEnum));
  }

  public sealed partial class TimeTypeEnum : StandInMessage<TimeTypeEnum> {
    public static partial class Types {
      public enum TimeType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
