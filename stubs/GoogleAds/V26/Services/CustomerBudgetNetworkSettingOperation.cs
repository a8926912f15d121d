// Stand-in for CustomerBudgetNetworkSettingOperation of google/ads/googleads/v26/services/customer_budget_network_setting_service.proto: the schema is in CustomerBudgetNetworkSettingServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class CustomerBudgetNetworkSettingOperation : StandInMessage<CustomerBudgetNetworkSettingOperation> {
    public global::Google.Protobuf.WellKnownTypes.FieldMask UpdateMask { get => Get<global::Google.Protobuf.WellKnownTypes.FieldMask>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting Create { get => Get<global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting Update { get => Get<global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting>(); set => Set(value); }
    public enum OperationOneofCase { None = 0, Create = 1, Update = 2 }
    public OperationOneofCase OperationCase => (OperationOneofCase) OneofCase("operation");
    public void ClearOperation() => ClearOneof("operation");
  }
}
