// Stand-in for google/ads/googleads/v26/errors/automatically_created_asset_removal_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Errors {
  public static class AutomaticallyCreatedAssetRemovalErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/errors/automatically_created_asset_removal_error.proto", typeof(AutomaticallyCreatedAssetRemovalErrorEnum));
  }

  public sealed partial class AutomaticallyCreatedAssetRemovalErrorEnum : StandInMessage<AutomaticallyCreatedAssetRemovalErrorEnum> {
    public static partial class Types {
      public enum AutomaticallyCreatedAssetRemovalError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
