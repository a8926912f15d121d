// Stand-in for google/ads/googleads/v25/errors/campaign_shared_set_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CampaignSharedSetErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/campaign_shared_set_error.proto", typeof(CampaignSharedSetErrorEnum));
  }

  public sealed partial class CampaignSharedSetErrorEnum : StandInMessage<CampaignSharedSetErrorEnum> {
    public static partial class Types {
      public enum CampaignSharedSetError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
