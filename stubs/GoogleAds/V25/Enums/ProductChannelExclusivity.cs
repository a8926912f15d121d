// Stand-in for google/ads/googleads/v25/enums/product_channel_exclusivity.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class ProductChannelExclusivityReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/product_channel_exclusivity.proto", typeof(ProductChannelExclusivityEnum));
  }

  public sealed partial class ProductChannelExclusivityEnum : StandInMessage<ProductChannelExclusivityEnum> {
    public static partial class Types {
      public enum ProductChannelExclusivity {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
