// Stand-in for google/ads/googleads/v26/enums/frequency_cap_time_unit.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class FrequencyCapTimeUnitReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/frequency_cap_time_unit.proto", typeof(FrequencyCapTimeUnitEnum));
  }

  public sealed partial class FrequencyCapTimeUnitEnum : StandInMessage<FrequencyCapTimeUnitEnum> {
    public static partial class Types {
      public enum FrequencyCapTimeUnit {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
