// Stand-in for google/ads/googleads/v25/enums/ad_format_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class AdFormatTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/ad_format_type.proto", typeof(AdFormatTypeEnum));
  }

  public sealed partial class AdFormatTypeEnum : StandInMessage<AdFormatTypeEnum> {
    public static partial class Types {
      public enum AdFormatType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
