// Stand-in for google/ads/googleads/v25/errors/policy_finding_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class PolicyFindingErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/policy_finding_error.proto", typeof(PolicyFindingErrorEnum));
  }

  public sealed partial class PolicyFindingErrorEnum : StandInMessage<PolicyFindingErrorEnum> {
    public static partial class Types {
      public enum PolicyFindingError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
