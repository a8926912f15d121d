// Stand-in for google/ads/googleads/v25/errors/conversion_adjustment_upload_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ConversionAdjustmentUploadErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/conversion_adjustment_upload_error.proto", typeof(ConversionAdjustmentUploadErrorEnum));
  }

  public sealed partial class ConversionAdjustmentUploadErrorEnum : StandInMessage<ConversionAdjustmentUploadErrorEnum> {
    public static partial class Types {
      public enum ConversionAdjustmentUploadError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
