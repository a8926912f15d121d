// Stand-in for google/ads/googleads/v25/errors/campaign_draft_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CampaignDraftErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/campaign_draft_error.proto", typeof(CampaignDraftErrorEnum));
  }

  public sealed partial class CampaignDraftErrorEnum : StandInMessage<CampaignDraftErrorEnum> {
    public static partial class Types {
      public enum CampaignDraftError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
