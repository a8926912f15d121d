// Stand-in for AggregateMetrics of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class AggregateMetrics : StandInMessage<AggregateMetrics> {
    public double Cost { get => Get<double>(); set => Set(value); }
    public double VideoTrueviewViews { get => Get<double>(); set => Set(value); }
    public double Impressions { get => Get<double>(); set => Set(value); }
    public double ViewableImpressions { get => Get<double>(); set => Set(value); }
    public double Clicks { get => Get<double>(); set => Set(value); }
    public double Interactions { get => Get<double>(); set => Set(value); }
    public double Engagements { get => Get<double>(); set => Set(value); }
  }
}
