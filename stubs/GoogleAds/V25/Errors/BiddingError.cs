// Stand-in for google/ads/googleads/v25/errors/bidding_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class BiddingErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/bidding_error.proto", typeof(BiddingErrorEnum));
  }

  public sealed partial class BiddingErrorEnum : StandInMessage<BiddingErrorEnum> {
    public static partial class Types {
      public enum BiddingError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
