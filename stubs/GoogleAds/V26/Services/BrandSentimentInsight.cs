// Stand-in for BrandSentimentInsight of google/ads/googleads/v26/services/content_creator_insights_service.proto: the schema is in ContentCreatorInsightsServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class BrandSentimentInsight : StandInMessage<BrandSentimentInsight> {
    public string Month { get => Get<string>(); set => Set(value); }
    public bool HasInsufficientData { get => Get<bool>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.SentimentInsightDistribution> SentimentDistributions => List<global::Google.Ads.GoogleAds.V26.Services.SentimentInsightDistribution>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.SentimentInsightSummary> SentimentSummaries => List<global::Google.Ads.GoogleAds.V26.Services.SentimentInsightSummary>();
  }
}
