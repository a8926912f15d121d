// Stand-in for google/ads/googleads/v26/enums/campaign_experiment_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class CampaignExperimentTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/campaign_experiment_type.proto", typeof(CampaignExperimentTypeEnum));
  }

  public sealed partial class CampaignExperimentTypeEnum : StandInMessage<CampaignExperimentTypeEnum> {
    public static partial class Types {
      public enum CampaignExperimentType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
