// Stand-in for google/ads/googleads/v25/enums/asset_set_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class AssetSetTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/asset_set_type.proto", typeof(AssetSetTypeEnum));
  }

  public sealed partial class AssetSetTypeEnum : StandInMessage<AssetSetTypeEnum> {
    public static partial class Types {
      public enum AssetSetType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
