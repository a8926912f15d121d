// Stand-in for google/ads/googleads/v26/enums/asset_field_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class AssetFieldTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/asset_field_type.proto", typeof(AssetFieldTypeEnum));
  }

  public sealed partial class AssetFieldTypeEnum : StandInMessage<AssetFieldTypeEnum> {
    public static partial class Types {
      public enum AssetFieldType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
