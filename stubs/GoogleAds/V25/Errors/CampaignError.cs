// Stand-in for google/ads/googleads/v25/errors/campaign_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CampaignErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/campaign_error.proto", typeof(CampaignErrorEnum));
  }

  public sealed partial class CampaignErrorEnum : StandInMessage<CampaignErrorEnum> {
    public static partial class Types {
      public enum CampaignError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
