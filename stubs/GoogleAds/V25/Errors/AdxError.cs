// Stand-in for google/ads/googleads/v25/errors/adx_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AdxErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/adx_error.proto", typeof(AdxErrorEnum));
  }

  public sealed partial class AdxErrorEnum : StandInMessage<AdxErrorEnum> {
    public static partial class Types {
      public enum AdxError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
