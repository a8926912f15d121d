// Stand-in for google/ads/googleads/v25/errors/ad_group_bid_modifier_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AdGroupBidModifierErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/ad_group_bid_modifier_error.proto", typeof(AdGroupBidModifierErrorEnum));
  }

  public sealed partial class AdGroupBidModifierErrorEnum : StandInMessage<AdGroupBidModifierErrorEnum> {
    public static partial class Types {
      public enum AdGroupBidModifierError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
