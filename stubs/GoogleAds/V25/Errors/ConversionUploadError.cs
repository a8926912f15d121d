// Stand-in for google/ads/googleads/v25/errors/conversion_upload_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ConversionUploadErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/conversion_upload_error.proto", typeof(ConversionUploadErrorEnum));
  }

  public sealed partial class ConversionUploadErrorEnum : StandInMessage<ConversionUploadErrorEnum> {
    public static partial class Types {
      public enum ConversionUploadError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
