// Stand-in for MutateCustomerBudgetNetworkSettingRequest of google/ads/googleads/v26/services/customer_budget_network_setting_service.proto: the schema is in CustomerBudgetNetworkSettingServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class MutateCustomerBudgetNetworkSettingRequest : StandInMessage<MutateCustomerBudgetNetworkSettingRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.CustomerBudgetNetworkSettingOperation Operation { get => Get<global::Google.Ads.GoogleAds.V26.Services.CustomerBudgetNetworkSettingOperation>(); set => Set(value); }
    public bool ValidateOnly { get => Get<bool>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.ResponseContentTypeEnum.Types.ResponseContentType ResponseContentType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ResponseContentTypeEnum.Types.ResponseContentType>(); set => Set(value); }
  }
}
