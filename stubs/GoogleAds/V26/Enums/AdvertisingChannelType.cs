// Stand-in for google/ads/googleads/v26/enums/advertising_channel_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class AdvertisingChannelTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/advertising_channel_type.proto", typeof(AdvertisingChannelTypeEnum));
  }

  public sealed partial class AdvertisingChannelTypeEnum : StandInMessage<AdvertisingChannelTypeEnum> {
    public static partial class Types {
      public enum AdvertisingChannelType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
