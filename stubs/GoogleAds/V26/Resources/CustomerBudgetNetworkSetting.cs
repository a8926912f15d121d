// Stand-in for google/ads/googleads/v26/resources/customer_budget_network_setting.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Resources {
  public static class CustomerBudgetNetworkSettingReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/resources/customer_budget_network_setting.proto", typeof(CustomerBudgetNetworkSetting));
  }

  public sealed partial class CustomerBudgetNetworkSetting : StandInMessage<CustomerBudgetNetworkSetting> {
  }
}
