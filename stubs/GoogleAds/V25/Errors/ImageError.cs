// Stand-in for google/ads/googleads/v25/errors/image_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ImageErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/image_error.proto", typeof(ImageErrorEnum));
  }

  public sealed partial class ImageErrorEnum : StandInMessage<ImageErrorEnum> {
    public static partial class Types {
      public enum ImageError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
