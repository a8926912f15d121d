// Stand-in for google/ads/googleads/v26/enums/benchmarks_marketing_objective.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class BenchmarksMarketingObjectiveReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/benchmarks_marketing_objective.proto", typeof(BenchmarksMarketingObjectiveEnum));
  }

  public sealed partial class BenchmarksMarketingObjectiveEnum : StandInMessage<BenchmarksMarketingObjectiveEnum> {
    public static partial class Types {
      public enum BenchmarksMarketingObjective {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
