// Stand-in for google/ads/googleads/v25/errors/ad_group_criterion_customizer_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AdGroupCriterionCustomizerErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/ad_group_criterion_customizer_error.proto", typeof(AdGroupCriterionCustomizerErrorEnum));
  }

  public sealed partial class AdGroupCriterionCustomizerErrorEnum : StandInMessage<AdGroupCriterionCustomizerErrorEnum> {
    public static partial class Types {
      public enum AdGroupCriterionCustomizerError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
