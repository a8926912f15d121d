// Stand-in for google/ads/googleads/v25/errors/final_url_expansion_asset_view_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class FinalUrlExpansionAssetViewErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/final_url_expansion_asset_view_error.proto", typeof(FinalUrlExpansionAssetViewErrorEnum));
  }

  public sealed partial class FinalUrlExpansionAssetViewErrorEnum : StandInMessage<FinalUrlExpansionAssetViewErrorEnum> {
    public static partial class Types {
      public enum FinalUrlExpansionAssetViewError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
