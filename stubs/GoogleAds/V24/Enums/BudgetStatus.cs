// Stand-in for google/ads/googleads/v24/enums/budget_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class BudgetStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/budget_status.proto", typeof(BudgetStatusEnum));
  }

  public sealed partial class BudgetStatusEnum : StandInMessage<BudgetStatusEnum> {
    public static partial class Types {
      public enum BudgetStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
