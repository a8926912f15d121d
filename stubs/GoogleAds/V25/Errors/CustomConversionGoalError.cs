// Stand-in for google/ads/googleads/v25/errors/custom_conversion_goal_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CustomConversionGoalErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/custom_conversion_goal_error.proto", typeof(CustomConversionGoalErrorEnum));
  }

  public sealed partial class CustomConversionGoalErrorEnum : StandInMessage<CustomConversionGoalErrorEnum> {
    public static partial class Types {
      public enum CustomConversionGoalError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
