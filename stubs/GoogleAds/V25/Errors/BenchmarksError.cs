// Stand-in for google/ads/googleads/v25/errors/benchmarks_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class BenchmarksErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/benchmarks_error.proto", typeof(BenchmarksErrorEnum));
  }

  public sealed partial class BenchmarksErrorEnum : StandInMessage<BenchmarksErrorEnum> {
    public static partial class Types {
      public enum BenchmarksError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
