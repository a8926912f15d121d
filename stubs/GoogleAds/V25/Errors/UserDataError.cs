// Stand-in for google/ads/googleads/v25/errors/user_data_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class UserDataErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/user_data_error.proto", typeof(UserDataErrorEnum));
  }

  public sealed partial class UserDataErrorEnum : StandInMessage<UserDataErrorEnum> {
    public static partial class Types {
      public enum UserDataError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
