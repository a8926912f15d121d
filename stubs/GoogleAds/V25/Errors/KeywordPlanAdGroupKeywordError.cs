// Stand-in for google/ads/googleads/v25/errors/keyword_plan_ad_group_keyword_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class KeywordPlanAdGroupKeywordErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/keyword_plan_ad_group_keyword_error.proto", typeof(KeywordPlanAdGroupKeywordErrorEnum));
  }

  public sealed partial class KeywordPlanAdGroupKeywordErrorEnum : StandInMessage<KeywordPlanAdGroupKeywordErrorEnum> {
    public static partial class Types {
      public enum KeywordPlanAdGroupKeywordError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
