// Stand-in for google/ads/googleads/v25/errors/campaign_conversion_goal_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CampaignConversionGoalErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/campaign_conversion_goal_error.proto", typeof(CampaignConversionGoalErrorEnum));
  }

  public sealed partial class CampaignConversionGoalErrorEnum : StandInMessage<CampaignConversionGoalErrorEnum> {
    public static partial class Types {
      public enum CampaignConversionGoalError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
