// Stand-in for google/ads/googleads/v24/errors/currency_code_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Errors {
  public static class CurrencyCodeErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/errors/currency_code_error.proto", typeof(CurrencyCodeErrorEnum));
  }

  public sealed partial class CurrencyCodeErrorEnum : StandInMessage<CurrencyCodeErrorEnum> {
    public static partial class Types {
      public enum CurrencyCodeError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
