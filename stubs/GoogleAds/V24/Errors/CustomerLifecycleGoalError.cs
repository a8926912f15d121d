// Stand-in for google/ads/googleads/v24/errors/customer_lifecycle_goal_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Errors {
  public static class CustomerLifecycleGoalErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/errors/customer_lifecycle_goal_error.proto", typeof(CustomerLifecycleGoalErrorEnum));
  }

  public sealed partial class CustomerLifecycleGoalErrorEnum : StandInMessage<CustomerLifecycleGoalErrorEnum> {
    public static partial class Types {
      public enum CustomerLifecycleGoalError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
