// Stand-in for google/ads/googleads/v25/enums/local_services_employee_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class LocalServicesEmployeeStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/local_services_employee_status.proto", typeof(LocalServicesEmployeeStatusEnum));
  }

  public sealed partial class LocalServicesEmployeeStatusEnum : StandInMessage<LocalServicesEmployeeStatusEnum> {
    public static partial class Types {
      public enum LocalServicesEmployeeStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
