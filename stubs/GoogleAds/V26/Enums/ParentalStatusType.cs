// Stand-in for google/ads/googleads/v26/enums/parental_status_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ParentalStatusTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/parental_status_type.proto", typeof(ParentalStatusTypeEnum));
  }

  public sealed partial class ParentalStatusTypeEnum : StandInMessage<ParentalStatusTypeEnum> {
    public static partial class Types {
      public enum ParentalStatusType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
