// Stand-in for google/ads/googleads/v25/errors/user_list_customer_type_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class UserListCustomerTypeErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/user_list_customer_type_error.proto", typeof(UserListCustomerTypeErrorEnum));
  }

  public sealed partial class UserListCustomerTypeErrorEnum : StandInMessage<UserListCustomerTypeErrorEnum> {
    public static partial class Types {
      public enum UserListCustomerTypeError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
