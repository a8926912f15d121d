// Stand-in for google/ads/googleads/v25/errors/keyword_plan_ad_group_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class KeywordPlanAdGroupErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/keyword_plan_ad_group_error.proto", typeof(KeywordPlanAdGroupErrorEnum));
  }

  public sealed partial class KeywordPlanAdGroupErrorEnum : StandInMessage<KeywordPlanAdGroupErrorEnum> {
    public static partial class Types {
      public enum KeywordPlanAdGroupError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
