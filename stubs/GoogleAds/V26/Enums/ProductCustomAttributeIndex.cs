// Stand-in for google/ads/googleads/v26/enums/product_custom_attribute_index.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ProductCustomAttributeIndexReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/product_custom_attribute_index.proto", typeof(ProductCustomAttributeIndexEnum));
  }

  public sealed partial class ProductCustomAttributeIndexEnum : StandInMessage<ProductCustomAttributeIndexEnum> {
    public static partial class Types {
      public enum ProductCustomAttributeIndex {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
