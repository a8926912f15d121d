// Stand-in for YouTubeMetrics of google/ads/googleads/v26/services/content_creator_insights_service.proto: the schema is in ContentCreatorInsightsServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class YouTubeMetrics : StandInMessage<YouTubeMetrics> {
    public long SubscriberCount { get => Get<long>(); set => Set(value); }
    public long ViewsCount { get => Get<long>(); set => Set(value); }
    public long VideoCount { get => Get<long>(); set => Set(value); }
    public long LikesCount { get => Get<long>(); set => Set(value); }
    public long SharesCount { get => Get<long>(); set => Set(value); }
    public long CommentsCount { get => Get<long>(); set => Set(value); }
    public double EngagementRate { get => Get<double>(); set => Set(value); }
    public double AverageViewsPerVideo { get => Get<double>(); set => Set(value); }
    public double AverageLikesPerVideo { get => Get<double>(); set => Set(value); }
    public double AverageSharesPerVideo { get => Get<double>(); set => Set(value); }
    public double AverageCommentsPerVideo { get => Get<double>(); set => Set(value); }
    public long ShortsViewsCount { get => Get<long>(); set => Set(value); }
    public long ShortsVideoCount { get => Get<long>(); set => Set(value); }
    public bool IsActiveShortsCreator { get => Get<bool>(); set => Set(value); }
    public bool IsActiveLiveStreamCreator { get => Get<bool>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Enums.PartnershipOpportunityEnum.Types.PartnershipOpportunity> PartnershipOpportunities => List<global::Google.Ads.GoogleAds.V26.Enums.PartnershipOpportunityEnum.Types.PartnershipOpportunity>();
  }
}
