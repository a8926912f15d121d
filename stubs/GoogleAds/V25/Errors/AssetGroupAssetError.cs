// Stand-in for google/ads/googleads/v25/errors/asset_group_asset_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AssetGroupAssetErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/asset_group_asset_error.proto", typeof(AssetGroupAssetErrorEnum));
  }

  public sealed partial class AssetGroupAssetErrorEnum : StandInMessage<AssetGroupAssetErrorEnum> {
    public static partial class Types {
      public enum AssetGroupAssetError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
