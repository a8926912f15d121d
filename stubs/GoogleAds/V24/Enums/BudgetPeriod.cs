// Stand-in for google/ads/googleads/v24/enums/budget_period.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class BudgetPeriodReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/budget_period.proto", typeof(BudgetPeriodEnum));
  }

  public sealed partial class BudgetPeriodEnum : StandInMessage<BudgetPeriodEnum> {
    public static partial class Types {
      public enum BudgetPeriod {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
