// Stand-in for google/ads/googleads/v25/enums/ad_network_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class AdNetworkTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/ad_network_type.proto", typeof(AdNetworkTypeEnum));
  }

  public sealed partial class AdNetworkTypeEnum : StandInMessage<AdNetworkTypeEnum> {
    public static partial class Types {
      public enum AdNetworkType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
