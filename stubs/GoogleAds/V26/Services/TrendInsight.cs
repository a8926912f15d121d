// Stand-in for TrendInsight of google/ads/googleads/v26/services/content_creator_insights_service.proto: the schema is in ContentCreatorInsightsServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class TrendInsight : StandInMessage<TrendInsight> {
    public global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata TrendAttribute { get => Get<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.TrendInsightMetrics TrendMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.TrendInsightMetrics>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.InsightsTrendEnum.Types.InsightsTrend Trend { get => Get<global::Google.Ads.GoogleAds.V26.Enums.InsightsTrendEnum.Types.InsightsTrend>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.TrendInsightDataPoint> TrendDataPoints => List<global::Google.Ads.GoogleAds.V26.Services.TrendInsightDataPoint>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.BrandSentimentInsight> BrandSentimentInsights => List<global::Google.Ads.GoogleAds.V26.Services.BrandSentimentInsight>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata> RelatedVideos => List<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights> RelatedCreators => List<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights> RelatedLocalCreators => List<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights>();
  }
}
