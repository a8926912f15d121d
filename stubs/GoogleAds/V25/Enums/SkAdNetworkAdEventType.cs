// Stand-in for google/ads/googleads/v25/enums/sk_ad_network_ad_event_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class SkAdNetworkAdEventTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/sk_ad_network_ad_event_type.proto", typeof(SkAdNetworkAdEventTypeEnum));
  }

  public sealed partial class SkAdNetworkAdEventTypeEnum : StandInMessage<SkAdNetworkAdEventTypeEnum> {
    public static partial class Types {
      public enum SkAdNetworkAdEventType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
