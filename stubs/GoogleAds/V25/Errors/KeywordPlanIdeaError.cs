// Stand-in for google/ads/googleads/v25/errors/keyword_plan_idea_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class KeywordPlanIdeaErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/keyword_plan_idea_error.proto", typeof(KeywordPlanIdeaErrorEnum));
  }

  public sealed partial class KeywordPlanIdeaErrorEnum : StandInMessage<KeywordPlanIdeaErrorEnum> {
    public static partial class Types {
      public enum KeywordPlanIdeaError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
