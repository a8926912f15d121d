// Stand-in for google/ads/googleads/v26/enums/brand_safety_suitability.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class BrandSafetySuitabilityReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/brand_safety_suitability.proto", typeof(BrandSafetySuitabilityEnum));
  }

  public sealed partial class BrandSafetySuitabilityEnum : StandInMessage<BrandSafetySuitabilityEnum> {
    public static partial class Types {
      public enum BrandSafetySuitability {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
