// Stand-in for google/ads/googleads/v25/errors/audience_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AudienceErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/audience_error.proto", typeof(AudienceErrorEnum));
  }

  public sealed partial class AudienceErrorEnum : StandInMessage<AudienceErrorEnum> {
    public static partial class Types {
      public enum AudienceError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
