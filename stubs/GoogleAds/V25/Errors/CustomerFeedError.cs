// Stand-in for google/ads/googleads/v25/errors/customer_feed_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CustomerFeedErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/customer_feed_error.proto", typeof(CustomerFeedErrorEnum));
  }

  public sealed partial class CustomerFeedErrorEnum : StandInMessage<CustomerFeedErrorEnum> {
    public static partial class Types {
      public enum CustomerFeedError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
