// Stand-in for google/ads/googleads/v25/errors/conversion_goal_campaign_config_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ConversionGoalCampaignConfigErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/conversion_goal_campaign_config_error.proto", typeof(ConversionGoalCampaignConfigErrorEnum));
  }

  public sealed partial class ConversionGoalCampaignConfigErrorEnum : StandInMessage<ConversionGoalCampaignConfigErrorEnum> {
    public static partial class Types {
      public enum ConversionGoalCampaignConfigError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
