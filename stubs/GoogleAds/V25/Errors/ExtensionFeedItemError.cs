// Stand-in for google/ads/googleads/v25/errors/extension_feed_item_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ExtensionFeedItemErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/extension_feed_item_error.proto", typeof(ExtensionFeedItemErrorEnum));
  }

  public sealed partial class ExtensionFeedItemErrorEnum : StandInMessage<ExtensionFeedItemErrorEnum> {
    public static partial class Types {
      public enum ExtensionFeedItemError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
