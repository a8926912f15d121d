// Stand-in for google/ads/googleads/v26/enums/benchmarks_time_granularity.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class BenchmarksTimeGranularityReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/benchmarks_time_granularity.proto", typeof(BenchmarksTimeGranularityEnum));
  }

  public sealed partial class BenchmarksTimeGranularityEnum : StandInMessage<BenchmarksTimeGranularityEnum> {
    public static partial class Types {
      public enum BenchmarksTimeGranularity {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
