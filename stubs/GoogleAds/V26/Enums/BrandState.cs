// Stand-in for google/ads/googleads/v26/enums/brand_state.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class BrandStateReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/brand_state.proto", typeof(BrandStateEnum));
  }

  public sealed partial class BrandStateEnum : StandInMessage<BrandStateEnum> {
    public static partial class Types {
      public enum BrandState {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
