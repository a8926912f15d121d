// Stand-in for google/ads/googleads/v25/enums/hotel_rate_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class HotelRateTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/hotel_rate_type.proto", typeof(HotelRateTypeEnum));
  }

  public sealed partial class HotelRateTypeEnum : StandInMessage<HotelRateTypeEnum> {
    public static partial class Types {
      public enum HotelRateType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
