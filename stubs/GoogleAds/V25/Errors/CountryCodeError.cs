// Stand-in for google/ads/googleads/v25/errors/country_code_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CountryCodeErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/country_code_error.proto", typeof(CountryCodeErrorEnum));
  }

  public sealed partial class CountryCodeErrorEnum : StandInMessage<CountryCodeErrorEnum> {
    public static partial class Types {
      public enum CountryCodeError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
