// Stand-in for google/ads/googleads/v26/enums/asset_source.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class AssetSourceReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/asset_source.proto", typeof(AssetSourceEnum));
  }

  public sealed partial class AssetSourceEnum : StandInMessage<AssetSourceEnum> {
    public static partial class Types {
      public enum AssetSource {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
