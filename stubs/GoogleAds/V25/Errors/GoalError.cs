// Stand-in for google/ads/googleads/v25/errors/goal_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class GoalErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/goal_error.proto", typeof(GoalErrorEnum));
  }

  public sealed partial class GoalErrorEnum : StandInMessage<GoalErrorEnum> {
    public static partial class Types {
      public enum GoalError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
