// Stand-in for google/ads/googleads/v25/enums/product_condition.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class ProductConditionReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/product_condition.proto", typeof(ProductConditionEnum));
  }

  public sealed partial class ProductConditionEnum : StandInMessage<ProductConditionEnum> {
    public static partial class Types {
      public enum ProductCondition {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
