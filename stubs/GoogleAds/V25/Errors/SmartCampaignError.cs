// Stand-in for google/ads/googleads/v25/errors/smart_campaign_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class SmartCampaignErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/smart_campaign_error.proto", typeof(SmartCampaignErrorEnum));
  }

  public sealed partial class SmartCampaignErrorEnum : StandInMessage<SmartCampaignErrorEnum> {
    public static partial class Types {
      public enum SmartCampaignError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
