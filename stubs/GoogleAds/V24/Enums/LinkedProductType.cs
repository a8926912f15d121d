// Stand-in for google/ads/googleads/v24/enums/linked_product_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class LinkedProductTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/linked_product_type.proto", typeof(LinkedProductTypeEnum));
  }

  public sealed partial class LinkedProductTypeEnum : StandInMessage<LinkedProductTypeEnum> {
    public static partial class Types {
      public enum LinkedProductType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
