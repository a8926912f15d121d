// Stand-in for google/ads/googleads/v25/errors/policy_validation_parameter_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class PolicyValidationParameterErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/policy_validation_parameter_error.proto", typeof(PolicyValidationParameterErrorEnum));
  }

  public sealed partial class PolicyValidationParameterErrorEnum : StandInMessage<PolicyValidationParameterErrorEnum> {
    public static partial class Types {
      public enum PolicyValidationParameterError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
