// Stand-in for google/ads/googleads/v26/enums/app_payment_model_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class AppPaymentModelTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/app_payment_model_type.proto", typeof(AppPaymentModelTypeEnum));
  }

  public sealed partial class AppPaymentModelTypeEnum : StandInMessage<AppPaymentModelTypeEnum> {
    public static partial class Types {
      public enum AppPaymentModelType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
