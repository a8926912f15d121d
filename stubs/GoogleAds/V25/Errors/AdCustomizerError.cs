// Stand-in for google/ads/googleads/v25/errors/ad_customizer_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AdCustomizerErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/ad_customizer_error.proto", typeof(AdCustomizerErrorEnum));
  }

  public sealed partial class AdCustomizerErrorEnum : StandInMessage<AdCustomizerErrorEnum> {
    public static partial class Types {
      public enum AdCustomizerError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
