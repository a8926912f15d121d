// Stand-in for google/ads/googleads/v25/errors/collection_size_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CollectionSizeErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/collection_size_error.proto", typeof(CollectionSizeErrorEnum));
  }

  public sealed partial class CollectionSizeErrorEnum : StandInMessage<CollectionSizeErrorEnum> {
    public static partial class Types {
      public enum CollectionSizeError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
