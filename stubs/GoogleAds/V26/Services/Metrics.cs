// Stand-in for Metrics of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class Metrics : StandInMessage<Metrics> {
    public global::Google.Ads.GoogleAds.V26.Services.RateMetrics AverageRateMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.RateMetrics>(); set => Set(value); }
  }
}
