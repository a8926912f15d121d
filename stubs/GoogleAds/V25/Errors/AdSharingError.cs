// Stand-in for google/ads/googleads/v25/errors/ad_sharing_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AdSharingErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/ad_sharing_error.proto", typeof(AdSharingErrorEnum));
  }

  public sealed partial class AdSharingErrorEnum : StandInMessage<AdSharingErrorEnum> {
    public static partial class Types {
      public enum AdSharingError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
