// Stand-in for google/ads/googleads/v25/errors/asset_set_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AssetSetErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/asset_set_error.proto", typeof(AssetSetErrorEnum));
  }

  public sealed partial class AssetSetErrorEnum : StandInMessage<AssetSetErrorEnum> {
    public static partial class Types {
      public enum AssetSetError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
