// Stand-in for Incentive of google/ads/googleads/v26/services/incentive_service.proto: the schema is in IncentiveServiceReflection, the generated class is not in this code.
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class Incentive : StandInMessage<Incentive> {
  }
}
