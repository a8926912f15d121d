// Stand-in for google/ads/googleads/v25/errors/third_party_app_analytics_link_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ThirdPartyAppAnalyticsLinkErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/third_party_app_analytics_link_error.proto", typeof(ThirdPartyAppAnalyticsLinkErrorEnum));
  }

  public sealed partial class ThirdPartyAppAnalyticsLinkErrorEnum : StandInMessage<ThirdPartyAppAnalyticsLinkErrorEnum> {
    public static partial class Types {
      public enum ThirdPartyAppAnalyticsLinkError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
