// Stand-in for google/ads/googleads/v25/enums/hotel_date_selection_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class HotelDateSelectionTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/hotel_date_selection_type.proto", typeof(HotelDateSelectionTypeEnum));
  }

  public sealed partial class HotelDateSelectionTypeEnum : StandInMessage<HotelDateSelectionTypeEnum> {
    public static partial class Types {
      public enum HotelDateSelectionType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
