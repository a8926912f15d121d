// Stand-in for google/ads/googleads/v25/errors/customer_sk_ad_network_conversion_value_schema_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CustomerSkAdNetworkConversionValueSchemaErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/customer_sk_ad_network_conversion_value_schema_error.proto", typeof(CustomerSkAdNetworkConversionValueSchemaErrorEnum));
  }

  public sealed partial class CustomerSkAdNetworkConversionValueSchemaErrorEnum : StandInMessage<CustomerSkAdNetworkConversionValueSchemaErrorEnum> {
    public static partial class Types {
      public enum CustomerSkAdNetworkConversionValueSchemaError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
