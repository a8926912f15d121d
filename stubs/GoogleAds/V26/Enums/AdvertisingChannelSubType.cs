// Stand-in for google/ads/googleads/v26/enums/advertising_channel_sub_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class AdvertisingChannelSubTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/advertising_channel_sub_type.proto", typeof(AdvertisingChannelSubTypeEnum));
  }

  public sealed partial class AdvertisingChannelSubTypeEnum : StandInMessage<AdvertisingChannelSubTypeEnum> {
    public static partial class Types {
      public enum AdvertisingChannelSubType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
