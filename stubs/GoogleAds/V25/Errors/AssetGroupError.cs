// Stand-in for google/ads/googleads/v25/errors/asset_group_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AssetGroupErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/asset_group_error.proto", typeof(AssetGroupErrorEnum));
  }

  public sealed partial class AssetGroupErrorEnum : StandInMessage<AssetGroupErrorEnum> {
    public static partial class Types {
      public enum AssetGroupError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
