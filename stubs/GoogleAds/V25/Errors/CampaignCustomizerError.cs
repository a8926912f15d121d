// Stand-in for google/ads/googleads/v25/errors/campaign_customizer_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CampaignCustomizerErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/campaign_customizer_error.proto", typeof(CampaignCustomizerErrorEnum));
  }

  public sealed partial class CampaignCustomizerErrorEnum : StandInMessage<CampaignCustomizerErrorEnum> {
    public static partial class Types {
      public enum CampaignCustomizerError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
