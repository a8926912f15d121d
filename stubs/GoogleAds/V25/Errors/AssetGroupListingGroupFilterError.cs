// Stand-in for google/ads/googleads/v25/errors/asset_group_listing_group_filter_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AssetGroupListingGroupFilterErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/asset_group_listing_group_filter_error.proto", typeof(AssetGroupListingGroupFilterErrorEnum));
  }

  public sealed partial class AssetGroupListingGroupFilterErrorEnum : StandInMessage<AssetGroupListingGroupFilterErrorEnum> {
    public static partial class Types {
      public enum AssetGroupListingGroupFilterError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
