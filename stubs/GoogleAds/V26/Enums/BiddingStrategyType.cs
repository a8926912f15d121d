// Stand-in for google/ads/googleads/v26/enums/bidding_strategy_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class BiddingStrategyTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/bidding_strategy_type.proto", typeof(BiddingStrategyTypeEnum));
  }

  public sealed partial class BiddingStrategyTypeEnum : StandInMessage<BiddingStrategyTypeEnum> {
    public static partial class Types {
      public enum BiddingStrategyType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
