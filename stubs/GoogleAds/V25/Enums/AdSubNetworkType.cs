// Stand-in for google/ads/googleads/v25/enums/ad_sub_network_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class AdSubNetworkTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/ad_sub_network_type.proto", typeof(AdSubNetworkTypeEnum));
  }

  public sealed partial class AdSubNetworkTypeEnum : StandInMessage<AdSubNetworkTypeEnum> {
    public static partial class Types {
      public enum AdSubNetworkType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
