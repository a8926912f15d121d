// Stand-in for google/ads/googleads/v26/enums/product_category_level.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ProductCategoryLevelReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/product_category_level.proto", typeof(ProductCategoryLevelEnum));
  }

  public sealed partial class ProductCategoryLevelEnum : StandInMessage<ProductCategoryLevelEnum> {
    public static partial class Types {
      public enum ProductCategoryLevel {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
