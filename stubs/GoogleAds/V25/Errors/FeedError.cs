// Stand-in for google/ads/googleads/v25/errors/feed_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class FeedErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/feed_error.proto", typeof(FeedErrorEnum));
  }

  public sealed partial class FeedErrorEnum : StandInMessage<FeedErrorEnum> {
    public static partial class Types {
      public enum FeedError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
