// Stand-in for google/ads/googleads/v25/errors/authentication_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AuthenticationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/authentication_error.proto", typeof(AuthenticationErrorEnum));
  }

  public sealed partial class AuthenticationErrorEnum : StandInMessage<AuthenticationErrorEnum> {
    public static partial class Types {
      public enum AuthenticationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
