// Stand-in for google/ads/googleads/v26/enums/incentive_offer_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class IncentiveOfferTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/incentive_offer_type.proto", typeof(IncentiveOfferTypeEnum));
  }

  public sealed partial class IncentiveOfferTypeEnum : StandInMessage<IncentiveOfferTypeEnum> {
    public static partial class Types {
      public enum OfferType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
