// Stand-in for google/ads/googleads/v26/enums/income_range_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class IncomeRangeTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/income_range_type.proto", typeof(IncomeRangeTypeEnum));
  }

  public sealed partial class IncomeRangeTypeEnum : StandInMessage<IncomeRangeTypeEnum> {
    public static partial class Types {
      public enum IncomeRangeType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
