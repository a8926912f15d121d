// Stand-ins for the V26 resources/*.proto files that the code imports and that are not in this code. Each
// holder carries the imported file's name and package and the field-less types that its importers name.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Resources {
  public static class AdReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/resources/ad.proto", typeof(Ad)); }
  public sealed partial class Ad : StandInMessage<Ad> { }
  public static class CustomerBudgetNetworkSettingReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/resources/customer_budget_network_setting.proto", typeof(CustomerBudgetNetworkSetting)); }
  public sealed partial class CustomerBudgetNetworkSetting : StandInMessage<CustomerBudgetNetworkSetting> { }
}
