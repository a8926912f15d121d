// Stand-in for google/ads/googleads/v25/errors/audience_insights_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AudienceInsightsErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/audience_insights_error.proto", typeof(AudienceInsightsErrorEnum));
  }

  public sealed partial class AudienceInsightsErrorEnum : StandInMessage<AudienceInsightsErrorEnum> {
    public static partial class Types {
      public enum AudienceInsightsError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
