// Stand-in for google/ads/googleads/v24/errors/quota_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Errors {
  public static class QuotaErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/errors/quota_error.proto", typeof(QuotaErrorEnum));
  }

  public sealed partial class QuotaErrorEnum : StandInMessage<QuotaErrorEnum> {
    public static partial class Types {
      public enum QuotaError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
