// Stand-in for google/ads/googleads/v25/errors/payments_account_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class PaymentsAccountErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/payments_account_error.proto", typeof(PaymentsAccountErrorEnum));
  }

  public sealed partial class PaymentsAccountErrorEnum : StandInMessage<PaymentsAccountErrorEnum> {
    public static partial class Types {
      public enum PaymentsAccountError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
