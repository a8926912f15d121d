// Stand-in for google/ads/googleads/v25/errors/shareable_preview_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ShareablePreviewErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/shareable_preview_error.proto", typeof(ShareablePreviewErrorEnum));
  }

  public sealed partial class ShareablePreviewErrorEnum : StandInMessage<ShareablePreviewErrorEnum> {
    public static partial class Types {
      public enum ShareablePreviewError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
