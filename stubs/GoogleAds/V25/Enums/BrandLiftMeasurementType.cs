// Stand-in for google/ads/googleads/v25/enums/brand_lift_measurement_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class BrandLiftMeasurementTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/brand_lift_measurement_type.proto", typeof(BrandLiftMeasurementTypeEnum));
  }

  public sealed partial class BrandLiftMeasurementTypeEnum : StandInMessage<BrandLiftMeasurementTypeEnum> {
    public static partial class Types {
      public enum BrandLiftMeasurementType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
