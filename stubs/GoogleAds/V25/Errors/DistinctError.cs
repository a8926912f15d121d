// Stand-in for google/ads/googleads/v25/errors/distinct_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class DistinctErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/distinct_error.proto", typeof(DistinctErrorEnum));
  }

  public sealed partial class DistinctErrorEnum : StandInMessage<DistinctErrorEnum> {
    public static partial class Types {
      public enum DistinctError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
