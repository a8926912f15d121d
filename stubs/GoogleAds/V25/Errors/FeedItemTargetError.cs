// Stand-in for google/ads/googleads/v25/errors/feed_item_target_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class FeedItemTargetErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/feed_item_target_error.proto", typeof(FeedItemTargetErrorEnum));
  }

  public sealed partial class FeedItemTargetErrorEnum : StandInMessage<FeedItemTargetErrorEnum> {
    public static partial class Types {
      public enum FeedItemTargetError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
