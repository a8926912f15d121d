// Stand-in for google/ads/googleads/v25/errors/customizer_attribute_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CustomizerAttributeErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/customizer_attribute_error.proto", typeof(CustomizerAttributeErrorEnum));
  }

  public sealed partial class CustomizerAttributeErrorEnum : StandInMessage<CustomizerAttributeErrorEnum> {
    public static partial class Types {
      public enum CustomizerAttributeError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
