// Stand-in for google/ads/googleads/v25/errors/field_mask_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class FieldMaskErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/field_mask_error.proto", typeof(FieldMaskErrorEnum));
  }

  public sealed partial class FieldMaskErrorEnum : StandInMessage<FieldMaskErrorEnum> {
    public static partial class Types {
      public enum FieldMaskError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
