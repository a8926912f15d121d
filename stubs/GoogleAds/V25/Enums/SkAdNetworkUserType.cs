// Stand-in for google/ads/googleads/v25/enums/sk_ad_network_user_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class SkAdNetworkUserTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/sk_ad_network_user_type.proto", typeof(SkAdNetworkUserTypeEnum));
  }

  public sealed partial class SkAdNetworkUserTypeEnum : StandInMessage<SkAdNetworkUserTypeEnum> {
    public static partial class Types {
      public enum SkAdNetworkUserType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
