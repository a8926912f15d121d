// Stand-in for MutateCustomerAssetSetsResponse of google/ads/googleads/v26/services/customer_asset_set_service.proto: no file here holds its
// schema; CustomerAssetSetServiceReflection describes it without fields.
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class MutateCustomerAssetSetsResponse : StandInMessage<MutateCustomerAssetSetsResponse> {
  }
}
