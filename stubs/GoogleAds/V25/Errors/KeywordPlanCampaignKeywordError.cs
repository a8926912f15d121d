// Stand-in for google/ads/googleads/v25/errors/keyword_plan_campaign_keyword_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class KeywordPlanCampaignKeywordErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/keyword_plan_campaign_keyword_error.proto", typeof(KeywordPlanCampaignKeywordErrorEnum));
  }

  public sealed partial class KeywordPlanCampaignKeywordErrorEnum : StandInMessage<KeywordPlanCampaignKeywordErrorEnum> {
    public static partial class Types {
      public enum KeywordPlanCampaignKeywordError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
