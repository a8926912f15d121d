// Stand-in for google/ads/googleads/v25/errors/campaign_feed_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CampaignFeedErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/campaign_feed_error.proto", typeof(CampaignFeedErrorEnum));
  }

  public sealed partial class CampaignFeedErrorEnum : StandInMessage<CampaignFeedErrorEnum> {
    public static partial class Types {
      public enum CampaignFeedError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
