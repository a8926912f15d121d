// Stand-in for google/ads/googleads/v25/enums/device.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class DeviceReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/device.proto", typeof(DeviceEnum));
  }

  public sealed partial class DeviceEnum : StandInMessage<DeviceEnum> {
    public static partial class Types {
      public enum Device {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
