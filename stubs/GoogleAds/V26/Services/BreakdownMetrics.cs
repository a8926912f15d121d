// Stand-in for BreakdownMetrics of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class BreakdownMetrics : StandInMessage<BreakdownMetrics> {
    public global::Google.Ads.GoogleAds.V26.Services.BreakdownKey BreakdownKey { get => Get<global::Google.Ads.GoogleAds.V26.Services.BreakdownKey>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.CustomerMetrics CustomerMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.CustomerMetrics>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.Metrics AverageBenchmarksMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.Metrics>(); set => Set(value); }
  }
}
