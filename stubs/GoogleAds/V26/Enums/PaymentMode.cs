// Stand-in for google/ads/googleads/v26/enums/payment_mode.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class PaymentModeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/payment_mode.proto", typeof(PaymentModeEnum));
  }

  public sealed partial class PaymentModeEnum : StandInMessage<PaymentModeEnum> {
    public static partial class Types {
      public enum PaymentMode {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
