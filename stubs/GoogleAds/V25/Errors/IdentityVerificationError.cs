// Stand-in for google/ads/googleads/v25/errors/identity_verification_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class IdentityVerificationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/identity_verification_error.proto", typeof(IdentityVerificationErrorEnum));
  }

  public sealed partial class IdentityVerificationErrorEnum : StandInMessage<IdentityVerificationErrorEnum> {
    public static partial class Types {
      public enum IdentityVerificationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
