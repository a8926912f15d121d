// Stand-in for google/ads/googleads/v25/errors/user_list_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class UserListErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/user_list_error.proto", typeof(UserListErrorEnum));
  }

  public sealed partial class UserListErrorEnum : StandInMessage<UserListErrorEnum> {
    public static partial class Types {
      public enum UserListError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
