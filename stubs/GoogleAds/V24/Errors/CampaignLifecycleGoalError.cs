// Stand-in for google/ads/googleads/v24/errors/campaign_lifecycle_goal_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Errors {
  public static class CampaignLifecycleGoalErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/errors/campaign_lifecycle_goal_error.proto", typeof(CampaignLifecycleGoalErrorEnum));
  }

  public sealed partial class CampaignLifecycleGoalErrorEnum : StandInMessage<CampaignLifecycleGoalErrorEnum> {
    public static partial class Types {
      public enum CampaignLifecycleGoalError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
