// Stand-in for google/ads/googleads/v25/enums/age_range_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class AgeRangeTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/age_range_type.proto", typeof(AgeRangeTypeEnum));
  }

  public sealed partial class AgeRangeTypeEnum : StandInMessage<AgeRangeTypeEnum> {
    public static partial class Types {
      public enum AgeRangeType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
