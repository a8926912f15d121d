// Stand-in for google/ads/googleads/v25/errors/ad_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AdErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/ad_error.proto", typeof(AdErrorEnum));
  }

  public sealed partial class AdErrorEnum : StandInMessage<AdErrorEnum> {
    public static partial class Types {
      public enum AdError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
