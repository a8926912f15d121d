// Stand-in for AudienceTargeting of google/ads/googleads/v26/services/reach_plan_service.proto: the schema is in ReachPlanServiceReflection, the generated class is not in this code.
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class AudienceTargeting : StandInMessage<AudienceTargeting> {
  }
}
