// Stand-in for google/ads/googleads/v25/errors/feed_attribute_reference_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class FeedAttributeReferenceErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/feed_attribute_reference_error.proto", typeof(FeedAttributeReferenceErrorEnum));
  }

  public sealed partial class FeedAttributeReferenceErrorEnum : StandInMessage<FeedAttributeReferenceErrorEnum> {
    public static partial class Types {
      public enum FeedAttributeReferenceError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
