// Stand-in for google/ads/googleads/v26/enums/benchmarks_source_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class BenchmarksSourceTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/benchmarks_source_type.proto", typeof(BenchmarksSourceTypeEnum));
  }

  public sealed partial class BenchmarksSourceTypeEnum : StandInMessage<BenchmarksSourceTypeEnum> {
    public static partial class Types {
      public enum BenchmarksSourceType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
