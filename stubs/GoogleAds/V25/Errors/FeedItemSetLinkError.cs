// Stand-in for google/ads/googleads/v25/errors/feed_item_set_link_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class FeedItemSetLinkErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/feed_item_set_link_error.proto", typeof(FeedItemSetLinkErrorEnum));
  }

  public sealed partial class FeedItemSetLinkErrorEnum : StandInMessage<FeedItemSetLinkErrorEnum> {
    public static partial class Types {
      public enum FeedItemSetLinkError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
