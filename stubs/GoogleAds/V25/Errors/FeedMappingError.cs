// Stand-in for google/ads/googleads/v25/errors/feed_mapping_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class FeedMappingErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/feed_mapping_error.proto", typeof(FeedMappingErrorEnum));
  }

  public sealed partial class FeedMappingErrorEnum : StandInMessage<FeedMappingErrorEnum> {
    public static partial class Types {
      public enum FeedMappingError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
