// Stand-in for google/ads/googleads/v25/errors/ad_group_criterion_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AdGroupCriterionErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/ad_group_criterion_error.proto", typeof(AdGroupCriterionErrorEnum));
  }

  public sealed partial class AdGroupCriterionErrorEnum : StandInMessage<AdGroupCriterionErrorEnum> {
    public static partial class Types {
      public enum AdGroupCriterionError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
