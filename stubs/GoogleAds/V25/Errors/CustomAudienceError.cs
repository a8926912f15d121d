// Stand-in for google/ads/googleads/v25/errors/custom_audience_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class CustomAudienceErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/custom_audience_error.proto", typeof(CustomAudienceErrorEnum));
  }

  public sealed partial class CustomAudienceErrorEnum : StandInMessage<CustomAudienceErrorEnum> {
    public static partial class Types {
      public enum CustomAudienceError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
