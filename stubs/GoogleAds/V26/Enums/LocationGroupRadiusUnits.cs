// Stand-in for google/ads/googleads/v26/enums/location_group_radius_units.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class LocationGroupRadiusUnitsReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/location_group_radius_units.proto", typeof(LocationGroupRadiusUnitsEnum));
  }

  public sealed partial class LocationGroupRadiusUnitsEnum : StandInMessage<LocationGroupRadiusUnitsEnum> {
    public static partial class Types {
      public enum LocationGroupRadiusUnits {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
