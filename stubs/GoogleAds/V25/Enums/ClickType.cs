// Stand-in for google/ads/googleads/v25/enums/click_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class ClickTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/click_type.proto", typeof(ClickTypeEnum));
  }

  public sealed partial class ClickTypeEnum : StandInMessage<ClickTypeEnum> {
    public static partial class Types {
      public enum ClickType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
