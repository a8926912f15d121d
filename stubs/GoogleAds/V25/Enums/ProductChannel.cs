// Stand-in for google/ads/googleads/v25/enums/product_channel.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class ProductChannelReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/product_channel.proto", typeof(ProductChannelEnum));
  }

  public sealed partial class ProductChannelEnum : StandInMessage<ProductChannelEnum> {
    public static partial class Types {
      public enum ProductChannel {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
