// Stand-in for google/ads/googleads/v25/enums/month_of_year.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class MonthOfYearReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/month_of_year.proto", typeof(MonthOfYearEnum));
  }

  public sealed partial class MonthOfYearEnum : StandInMessage<MonthOfYearEnum> {
    public static partial class Types {
      public enum MonthOfYear {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
