// Stand-in for google/ads/googleads/v25/errors/asset_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AssetErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/asset_error.proto", typeof(AssetErrorEnum));
  }

  public sealed partial class AssetErrorEnum : StandInMessage<AssetErrorEnum> {
    public static partial class Types {
      public enum AssetError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
