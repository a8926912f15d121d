// Stand-in for google/ads/googleads/v25/errors/asset_set_asset_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AssetSetAssetErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/asset_set_asset_error.proto", typeof(AssetSetAssetErrorEnum));
  }

  public sealed partial class AssetSetAssetErrorEnum : StandInMessage<AssetSetAssetErrorEnum> {
    public static partial class Types {
      public enum AssetSetAssetError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
