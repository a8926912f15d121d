// Stand-in for google/ads/googleads/v24/enums/budget_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class BudgetTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/budget_type.proto", typeof(BudgetTypeEnum));
  }

  public sealed partial class BudgetTypeEnum : StandInMessage<BudgetTypeEnum> {
    public static partial class Types {
      public enum BudgetType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
