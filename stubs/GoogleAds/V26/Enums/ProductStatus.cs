// Stand-in for google/ads/googleads/v26/enums/product_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ProductStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/product_status.proto", typeof(ProductStatusEnum));
  }

  public sealed partial class ProductStatusEnum : StandInMessage<ProductStatusEnum> {
    public static partial class Types {
      public enum ProductStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
