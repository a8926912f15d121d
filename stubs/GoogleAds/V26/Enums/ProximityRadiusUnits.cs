// Stand-in for google/ads/googleads/v26/enums/proximity_radius_units.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ProximityRadiusUnitsReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/proximity_radius_units.proto", typeof(ProximityRadiusUnitsEnum));
  }

  public sealed partial class ProximityRadiusUnitsEnum : StandInMessage<ProximityRadiusUnitsEnum> {
    public static partial class Types {
      public enum ProximityRadiusUnits {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
