// Stand-in for google/ads/googleads/v25/errors/shopping_product_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ShoppingProductErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/shopping_product_error.proto", typeof(ShoppingProductErrorEnum));
  }

  public sealed partial class ShoppingProductErrorEnum : StandInMessage<ShoppingProductErrorEnum> {
    public static partial class Types {
      public enum ShoppingProductError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
