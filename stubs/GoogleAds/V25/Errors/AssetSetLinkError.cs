// Stand-in for google/ads/googleads/v25/errors/asset_set_link_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AssetSetLinkErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/asset_set_link_error.proto", typeof(AssetSetLinkErrorEnum));
  }

  public sealed partial class AssetSetLinkErrorEnum : StandInMessage<AssetSetLinkErrorEnum> {
    public static partial class Types {
      public enum AssetSetLinkError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
