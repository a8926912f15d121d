// Stand-in for google/ads/googleads/v26/enums/product_availability.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ProductAvailabilityReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/product_availability.proto", typeof(ProductAvailabilityEnum));
  }

  public sealed partial class ProductAvailabilityEnum : StandInMessage<ProductAvailabilityEnum> {
    public static partial class Types {
      public enum ProductAvailability {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
