// Stand-in for KeywordThemeInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class KeywordThemeInfo : StandInMessage<KeywordThemeInfo> {
    public string KeywordThemeConstant { get => Get<string>(); set => Set(value); }
    public string FreeFormKeywordTheme { get => Get<string>(); set => Set(value); }
    public enum KeywordThemeOneofCase { None = 0, KeywordThemeConstant = 1, FreeFormKeywordTheme = 2 }
    public KeywordThemeOneofCase KeywordThemeCase => (KeywordThemeOneofCase) OneofCase("keyword_theme");
    public void ClearKeywordTheme() => ClearOneof("keyword_theme");
  }
}
