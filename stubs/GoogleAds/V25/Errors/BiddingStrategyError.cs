// Stand-in for google/ads/googleads/v25/errors/bidding_strategy_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class BiddingStrategyErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/bidding_strategy_error.proto", typeof(BiddingStrategyErrorEnum));
  }

  public sealed partial class BiddingStrategyErrorEnum : StandInMessage<BiddingStrategyErrorEnum> {
    public static partial class Types {
      public enum BiddingStrategyError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
