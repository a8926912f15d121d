// Stand-in for google/ads/googleads/v25/errors/asset_group_signal_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AssetGroupSignalErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/asset_group_signal_error.proto", typeof(AssetGroupSignalErrorEnum));
  }

  public sealed partial class AssetGroupSignalErrorEnum : StandInMessage<AssetGroupSignalErrorEnum> {
    public static partial class Types {
      public enum AssetGroupSignalError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
