// Stand-in for google/ads/googleads/v25/enums/vertical_ads_item_vertical_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class VerticalAdsItemVerticalTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/vertical_ads_item_vertical_type.proto", typeof(VerticalAdsItemVerticalTypeEnum));
  }

  public sealed partial class VerticalAdsItemVerticalTypeEnum : StandInMessage<VerticalAdsItemVerticalTypeEnum> {
    public static partial class Types {
      public enum VerticalAdsItemVerticalType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
