// Stand-in for google/ads/googleads/v25/enums/sk_ad_network_attribution_credit.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class SkAdNetworkAttributionCreditReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/sk_ad_network_attribution_credit.proto", typeof(SkAdNetworkAttributionCreditEnum));
  }

  public sealed partial class SkAdNetworkAttributionCreditEnum : StandInMessage<SkAdNetworkAttributionCreditEnum> {
    public static partial class Types {
      public enum SkAdNetworkAttributionCredit {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
