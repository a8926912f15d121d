// Stand-in for google/ads/googleads/v25/errors/campaign_goal_config_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CampaignGoalConfigErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/campaign_goal_config_error.proto", typeof(CampaignGoalConfigErrorEnum));
  }

  public sealed partial class CampaignGoalConfigErrorEnum : StandInMessage<CampaignGoalConfigErrorEnum> {
    public static partial class Types {
      public enum CampaignGoalConfigError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
