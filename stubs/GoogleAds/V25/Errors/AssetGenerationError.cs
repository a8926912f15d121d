// Stand-in for google/ads/googleads/v25/errors/asset_generation_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AssetGenerationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/asset_generation_error.proto", typeof(AssetGenerationErrorEnum));
  }

  public sealed partial class AssetGenerationErrorEnum : StandInMessage<AssetGenerationErrorEnum> {
    public static partial class Types {
      public enum AssetGenerationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
