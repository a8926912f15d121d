// Stand-in for google/ads/googleads/v26/enums/benchmarks_customer_percentile_tier.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class BenchmarksCustomerPercentileTierReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/benchmarks_customer_percentile_tier.proto", typeof(BenchmarksCustomerPercentileTierEnum));
  }

  public sealed partial class BenchmarksCustomerPercentileTierEnum : StandInMessage<BenchmarksCustomerPercentileTierEnum> {
    public static partial class Types {
      public enum BenchmarksCustomerPercentileTier {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
