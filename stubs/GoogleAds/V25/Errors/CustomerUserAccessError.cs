// Stand-in for google/ads/googleads/v25/errors/customer_user_access_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CustomerUserAccessErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/customer_user_access_error.proto", typeof(CustomerUserAccessErrorEnum));
  }

  public sealed partial class CustomerUserAccessErrorEnum : StandInMessage<CustomerUserAccessErrorEnum> {
    public static partial class Types {
      public enum CustomerUserAccessError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
