// Stand-in for google/ads/googleads/v25/errors/ad_group_ad_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AdGroupAdErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/ad_group_ad_error.proto", typeof(AdGroupAdErrorEnum));
  }

  public sealed partial class AdGroupAdErrorEnum : StandInMessage<AdGroupAdErrorEnum> {
    public static partial class Types {
      public enum AdGroupAdError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
