// Stand-in for google/ads/googleads/v24/errors/authorization_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Errors {
  public static class AuthorizationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/errors/authorization_error.proto", typeof(AuthorizationErrorEnum));
  }

  public sealed partial class AuthorizationErrorEnum : StandInMessage<AuthorizationErrorEnum> {
    public static partial class Types {
      public enum AuthorizationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
