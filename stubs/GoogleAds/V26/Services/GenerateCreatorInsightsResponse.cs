// Stand-in for GenerateCreatorInsightsResponse of google/ads/googleads/v26/services/content_creator_insights_service.proto: the schema is in ContentCreatorInsightsServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class GenerateCreatorInsightsResponse : StandInMessage<GenerateCreatorInsightsResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights> CreatorInsights => List<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights> LocalCreatorInsights => List<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights>();
  }
}
