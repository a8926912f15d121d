// Stand-in for SearchAudience of google/ads/googleads/v26/services/content_creator_insights_service.proto: the schema is in ContentCreatorInsightsServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class SearchAudience : StandInMessage<SearchAudience> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttribute> AudienceAttributes => List<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttribute>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.InsightsAudienceAttributeGroup> AudienceCombinations => List<global::Google.Ads.GoogleAds.V26.Common.InsightsAudienceAttributeGroup>();
  }
}
