// Stand-in for google/ads/googleads/v25/enums/landing_page_source.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class LandingPageSourceReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/landing_page_source.proto", typeof(LandingPageSourceEnum));
  }

  public sealed partial class LandingPageSourceEnum : StandInMessage<LandingPageSourceEnum> {
    public static partial class Types {
      public enum LandingPageSource {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
