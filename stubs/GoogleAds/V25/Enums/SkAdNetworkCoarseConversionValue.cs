// Stand-in for google/ads/googleads/v25/enums/sk_ad_network_coarse_conversion_value.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class SkAdNetworkCoarseConversionValueReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/sk_ad_network_coarse_conversion_value.proto", typeof(SkAdNetworkCoarseConversionValueEnum));
  }

  public sealed partial class SkAdNetworkCoarseConversionValueEnum : StandInMessage<SkAdNetworkCoarseConversionValueEnum> {
    public static partial class Types {
      public enum SkAdNetworkCoarseConversionValue {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
