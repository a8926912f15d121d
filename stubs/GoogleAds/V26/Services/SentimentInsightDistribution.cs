// Stand-in for SentimentInsightDistribution of google/ads/googleads/v26/services/content_creator_insights_service.proto: the schema is in ContentCreatorInsightsServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class SentimentInsightDistribution : StandInMessage<SentimentInsightDistribution> {
    public global::Google.Ads.GoogleAds.V26.Enums.SentimentEnum.Types.Sentiment Sentiment { get => Get<global::Google.Ads.GoogleAds.V26.Enums.SentimentEnum.Types.Sentiment>(); set => Set(value); }
    public double SentimentShare { get => Get<double>(); set => Set(value); }
  }
}
