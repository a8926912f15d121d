// Stand-in for google/ads/googleads/v25/errors/ad_parameter_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AdParameterErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/ad_parameter_error.proto", typeof(AdParameterErrorEnum));
  }

  public sealed partial class AdParameterErrorEnum : StandInMessage<AdParameterErrorEnum> {
    public static partial class Types {
      public enum AdParameterError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
