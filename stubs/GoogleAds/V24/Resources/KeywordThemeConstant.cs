// Stand-in for google/ads/googleads/v24/resources/keyword_theme_constant.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Resources {
  public static class KeywordThemeConstantReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/keyword_theme_constant.proto", typeof(KeywordThemeConstant));
  }

  public sealed partial class KeywordThemeConstant : StandInMessage<KeywordThemeConstant> {
  }
}
