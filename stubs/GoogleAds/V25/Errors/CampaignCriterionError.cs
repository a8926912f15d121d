// Stand-in for google/ads/googleads/v25/errors/campaign_criterion_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CampaignCriterionErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/campaign_criterion_error.proto", typeof(CampaignCriterionErrorEnum));
  }

  public sealed partial class CampaignCriterionErrorEnum : StandInMessage<CampaignCriterionErrorEnum> {
    public static partial class Types {
      public enum CampaignCriterionError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
