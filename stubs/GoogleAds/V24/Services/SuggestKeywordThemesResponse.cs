// Stand-in for SuggestKeywordThemesResponse of google/ads/googleads/v24/services/smart_campaign_suggest_service.proto: the schema is in SmartCampaignSuggestServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Services {
  public sealed partial class SuggestKeywordThemesResponse : StandInMessage<SuggestKeywordThemesResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Services.SuggestKeywordThemesResponse.Types.KeywordTheme> KeywordThemes => List<global::Google.Ads.GoogleAds.V24.Services.SuggestKeywordThemesResponse.Types.KeywordTheme>();
    public static partial class Types {
      public sealed partial class KeywordTheme : StandInMessage<KeywordTheme> {
        public global::Google.Ads.GoogleAds.V24.Resources.KeywordThemeConstant KeywordThemeConstant { get => Get<global::Google.Ads.GoogleAds.V24.Resources.KeywordThemeConstant>(); set => Set(value); }
        public string FreeFormKeywordTheme { get => Get<string>(); set => Set(value); }
        public enum KeywordThemeOneofCase { None = 0, KeywordThemeConstant = 1, FreeFormKeywordTheme = 2 }
        public KeywordThemeOneofCase KeywordThemeCase => (KeywordThemeOneofCase) OneofCase("keyword_theme");
        public void ClearKeywordTheme() => ClearOneof("keyword_theme");
      }
    }
  }
}
