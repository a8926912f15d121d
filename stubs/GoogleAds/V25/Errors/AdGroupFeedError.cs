// Stand-in for google/ads/googleads/v25/errors/ad_group_feed_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AdGroupFeedErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/ad_group_feed_error.proto", typeof(AdGroupFeedErrorEnum));
  }

  public sealed partial class AdGroupFeedErrorEnum : StandInMessage<AdGroupFeedErrorEnum> {
    public static partial class Types {
      public enum AdGroupFeedError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
