// Stand-in for google/ads/googleads/v25/enums/mobile_device_platform.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class MobileDevicePlatformReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/mobile_device_platform.proto", typeof(MobileDevicePlatformEnum));
  }

  public sealed partial class MobileDevicePlatformEnum : StandInMessage<MobileDevicePlatformEnum> {
    public static partial class Types {
      public enum MobileDevicePlatform {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
