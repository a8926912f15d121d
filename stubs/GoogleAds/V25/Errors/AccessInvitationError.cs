// Stand-in for google/ads/googleads/v25/errors/access_invitation_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AccessInvitationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/access_invitation_error.proto", typeof(AccessInvitationErrorEnum));
  }

  public sealed partial class AccessInvitationErrorEnum : StandInMessage<AccessInvitationErrorEnum> {
    public static partial class Types {
      public enum AccessInvitationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
