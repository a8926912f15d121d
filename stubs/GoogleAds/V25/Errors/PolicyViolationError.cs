// Stand-in for google/ads/googleads/v25/errors/policy_violation_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class PolicyViolationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/policy_violation_error.proto", typeof(PolicyViolationErrorEnum));
  }

  public sealed partial class PolicyViolationErrorEnum : StandInMessage<PolicyViolationErrorEnum> {
    public static partial class Types {
      public enum PolicyViolationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
