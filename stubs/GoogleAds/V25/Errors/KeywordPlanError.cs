// Stand-in for google/ads/googleads/v25/errors/keyword_plan_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class KeywordPlanErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/keyword_plan_error.proto", typeof(KeywordPlanErrorEnum));
  }

  public sealed partial class KeywordPlanErrorEnum : StandInMessage<KeywordPlanErrorEnum> {
    public static partial class Types {
      public enum KeywordPlanError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
