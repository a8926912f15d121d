// Stand-in for google/ads/googleads/v25/errors/campaign_experiment_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CampaignExperimentErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/campaign_experiment_error.proto", typeof(CampaignExperimentErrorEnum));
  }

  public sealed partial class CampaignExperimentErrorEnum : StandInMessage<CampaignExperimentErrorEnum> {
    public static partial class Types {
      public enum CampaignExperimentError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
