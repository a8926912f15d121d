// Stand-in for google/ads/googleads/v25/errors/custom_interest_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CustomInterestErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/custom_interest_error.proto", typeof(CustomInterestErrorEnum));
  }

  public sealed partial class CustomInterestErrorEnum : StandInMessage<CustomInterestErrorEnum> {
    public static partial class Types {
      public enum CustomInterestError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
