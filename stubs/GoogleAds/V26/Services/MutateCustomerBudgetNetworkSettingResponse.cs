// Stand-in for MutateCustomerBudgetNetworkSettingResponse of google/ads/googleads/v26/services/customer_budget_network_setting_service.proto: the schema is in CustomerBudgetNetworkSettingServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class MutateCustomerBudgetNetworkSettingResponse : StandInMessage<MutateCustomerBudgetNetworkSettingResponse> {
    public global::Google.Ads.GoogleAds.V26.Services.MutateCustomerBudgetNetworkSettingResult Result { get => Get<global::Google.Ads.GoogleAds.V26.Services.MutateCustomerBudgetNetworkSettingResult>(); set => Set(value); }
  }
}
