// Stand-in for google/ads/googleads/v25/errors/billing_setup_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class BillingSetupErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/billing_setup_error.proto", typeof(BillingSetupErrorEnum));
  }

  public sealed partial class BillingSetupErrorEnum : StandInMessage<BillingSetupErrorEnum> {
    public static partial class Types {
      public enum BillingSetupError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
