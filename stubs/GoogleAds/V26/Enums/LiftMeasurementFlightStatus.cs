// Stand-in for google/ads/googleads/v26/enums/lift_measurement_flight_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class LiftMeasurementFlightStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/lift_measurement_flight_status.proto", typeof(LiftMeasurementFlightStatusEnum));
  }

  public sealed partial class LiftMeasurementFlightStatusEnum : StandInMessage<LiftMeasurementFlightStatusEnum> {
    public static partial class Types {
      public enum LiftMeasurementFlightStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
