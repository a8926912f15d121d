// Stand-in for google/ads/googleads/v24/enums/budget_delivery_method.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class BudgetDeliveryMethodReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/budget_delivery_method.proto", typeof(BudgetDeliveryMethodEnum));
  }

  public sealed partial class BudgetDeliveryMethodEnum : StandInMessage<BudgetDeliveryMethodEnum> {
    public static partial class Types {
      public enum BudgetDeliveryMethod {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
