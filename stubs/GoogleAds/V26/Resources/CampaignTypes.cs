// Stand-in for the nested types of Campaign (google/ads/googleads/v26/resources/campaign.proto)
// that no file here holds: the schema is in CampaignReflection, the generated classes are not in this code.
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Resources {
  public sealed partial class Campaign {
    public static partial class Types {
      public sealed partial class DynamicSearchAdsSetting : StandInMessage<DynamicSearchAdsSetting> {
      }
      public sealed partial class ShoppingSetting : StandInMessage<ShoppingSetting> {
      }
      public sealed partial class VanityPharma : StandInMessage<VanityPharma> {
      }
      public sealed partial class SelectiveOptimization : StandInMessage<SelectiveOptimization> {
      }
      public sealed partial class TrackingSetting : StandInMessage<TrackingSetting> {
      }
      public sealed partial class GeoTargetTypeSetting : StandInMessage<GeoTargetTypeSetting> {
      }
      public sealed partial class LocalCampaignSetting : StandInMessage<LocalCampaignSetting> {
      }
      public sealed partial class AppCampaignSetting : StandInMessage<AppCampaignSetting> {
      }
      public sealed partial class OptimizationGoalSetting : StandInMessage<OptimizationGoalSetting> {
      }
    }
  }
}
