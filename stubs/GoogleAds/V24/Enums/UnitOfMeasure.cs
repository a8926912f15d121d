// Stand-in for google/ads/googleads/v24/enums/unit_of_measure.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class UnitOfMeasureReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/unit_of_measure.proto", typeof(UnitOfMeasureEnum));
  }

  public sealed partial class UnitOfMeasureEnum : StandInMessage<UnitOfMeasureEnum> {
    public static partial class Types {
      public enum UnitOfMeasure {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
