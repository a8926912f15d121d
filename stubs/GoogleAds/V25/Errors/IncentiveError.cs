// Stand-in for google/ads/googleads/v25/errors/incentive_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class IncentiveErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/incentive_error.proto", typeof(IncentiveErrorEnum));
  }

  public sealed partial class IncentiveErrorEnum : StandInMessage<IncentiveErrorEnum> {
    public static partial class Types {
      public enum IncentiveError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
