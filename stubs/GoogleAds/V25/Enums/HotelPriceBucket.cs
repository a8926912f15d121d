// Stand-in for google/ads/googleads/v25/enums/hotel_price_bucket.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class HotelPriceBucketReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/hotel_price_bucket.proto", typeof(HotelPriceBucketEnum));
  }

  public sealed partial class HotelPriceBucketEnum : StandInMessage<HotelPriceBucketEnum> {
    public static partial class Types {
      public enum HotelPriceBucket {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
