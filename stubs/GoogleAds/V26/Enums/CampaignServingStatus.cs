// Stand-in for google/ads/googleads/v26/enums/campaign_serving_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class CampaignServingStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/campaign_serving_status.proto", typeof(CampaignServingStatusEnum));
  }

  public sealed partial class CampaignServingStatusEnum : StandInMessage<CampaignServingStatusEnum> {
    public static partial class Types {
      public enum CampaignServingStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
