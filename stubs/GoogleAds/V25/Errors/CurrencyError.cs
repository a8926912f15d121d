// Stand-in for google/ads/googleads/v25/errors/currency_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CurrencyErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/currency_error.proto", typeof(CurrencyErrorEnum));
  }

  public sealed partial class CurrencyErrorEnum : StandInMessage<CurrencyErrorEnum> {
    public static partial class Types {
      public enum CurrencyError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
