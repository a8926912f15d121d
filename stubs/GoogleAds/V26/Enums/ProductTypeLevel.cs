// Stand-in for google/ads/googleads/v26/enums/product_type_level.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ProductTypeLevelReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/product_type_level.proto", typeof(ProductTypeLevelEnum));
  }

  public sealed partial class ProductTypeLevelEnum : StandInMessage<ProductTypeLevelEnum> {
    public static partial class Types {
      public enum ProductTypeLevel {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
