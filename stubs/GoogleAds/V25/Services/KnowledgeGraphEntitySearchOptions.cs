// Stand-in for KnowledgeGraphEntitySearchOptions of google/ads/googleads/v25/services/audience_insights_service.proto: the schema is in AudienceInsightsServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Services {
  public sealed partial class KnowledgeGraphEntitySearchOptions : StandInMessage<KnowledgeGraphEntitySearchOptions> {
  }
}
