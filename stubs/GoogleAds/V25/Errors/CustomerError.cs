// Stand-in for google/ads/googleads/v25/errors/customer_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CustomerErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/customer_error.proto", typeof(CustomerErrorEnum));
  }

  public sealed partial class CustomerErrorEnum : StandInMessage<CustomerErrorEnum> {
    public static partial class Types {
      public enum CustomerError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
