// Stand-in for google/ads/googleads/v25/errors/feed_item_validation_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class FeedItemValidationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/feed_item_validation_error.proto", typeof(FeedItemValidationErrorEnum));
  }

  public sealed partial class FeedItemValidationErrorEnum : StandInMessage<FeedItemValidationErrorEnum> {
    public static partial class Types {
      public enum FeedItemValidationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
