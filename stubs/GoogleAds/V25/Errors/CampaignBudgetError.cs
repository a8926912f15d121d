// Stand-in for google/ads/googleads/v25/errors/campaign_budget_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CampaignBudgetErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/campaign_budget_error.proto", typeof(CampaignBudgetErrorEnum));
  }

  public sealed partial class CampaignBudgetErrorEnum : StandInMessage<CampaignBudgetErrorEnum> {
    public static partial class Types {
      public enum CampaignBudgetError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
