// Stand-in for TrendInsightMetrics of google/ads/googleads/v26/services/content_creator_insights_service.proto: the schema is in ContentCreatorInsightsServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class TrendInsightMetrics : StandInMessage<TrendInsightMetrics> {
    public long ViewsCount { get => Get<long>(); set => Set(value); }
    public long ViewsIndexedValue { get => Get<long>(); set => Set(value); }
    public double AudienceShare { get => Get<double>(); set => Set(value); }
    public double TrendChangePercent { get => Get<double>(); set => Set(value); }
  }
}
