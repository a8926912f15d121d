// Stand-in for google/ads/googleads/v25/errors/merchant_center_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class MerchantCenterErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/merchant_center_error.proto", typeof(MerchantCenterErrorEnum));
  }

  public sealed partial class MerchantCenterErrorEnum : StandInMessage<MerchantCenterErrorEnum> {
    public static partial class Types {
      public enum MerchantCenterError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
