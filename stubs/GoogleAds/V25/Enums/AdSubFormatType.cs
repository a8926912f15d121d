// Stand-in for google/ads/googleads/v25/enums/ad_sub_format_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class AdSubFormatTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/ad_sub_format_type.proto", typeof(AdSubFormatTypeEnum));
  }

  public sealed partial class AdSubFormatTypeEnum : StandInMessage<AdSubFormatTypeEnum> {
    public static partial class Types {
      public enum AdSubFormatType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
