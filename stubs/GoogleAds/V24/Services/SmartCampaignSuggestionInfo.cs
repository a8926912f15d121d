// Stand-in for SmartCampaignSuggestionInfo of google/ads/googleads/v24/services/smart_campaign_suggest_service.proto: the schema is in SmartCampaignSuggestServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Services {
  public sealed partial class SmartCampaignSuggestionInfo : StandInMessage<SmartCampaignSuggestionInfo> {
    public string FinalUrl { get => Get<string>(); set => Set(value); }
    public string LanguageCode { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdScheduleInfo> AdSchedules => List<global::Google.Ads.GoogleAds.V24.Common.AdScheduleInfo>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.KeywordThemeInfo> KeywordThemes => List<global::Google.Ads.GoogleAds.V24.Common.KeywordThemeInfo>();
    public global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Types.BusinessContext BusinessContext { get => Get<global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Types.BusinessContext>(); set => Set(value); }
    public string BusinessProfileLocation { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Types.LocationList LocationList { get => Get<global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Types.LocationList>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Common.ProximityInfo Proximity { get => Get<global::Google.Ads.GoogleAds.V24.Common.ProximityInfo>(); set => Set(value); }
    public enum BusinessSettingOneofCase { None = 0, BusinessContext = 8, BusinessProfileLocation = 9 }
    public BusinessSettingOneofCase BusinessSettingCase => (BusinessSettingOneofCase) OneofCase("business_setting");
    public void ClearBusinessSetting() => ClearOneof("business_setting");
    public enum GeoTargetOneofCase { None = 0, LocationList = 4, Proximity = 5 }
    public GeoTargetOneofCase GeoTargetCase => (GeoTargetOneofCase) OneofCase("geo_target");
    public void ClearGeoTarget() => ClearOneof("geo_target");
    public static partial class Types {
      public sealed partial class LocationList : StandInMessage<LocationList> {
        public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.LocationInfo> Locations => List<global::Google.Ads.GoogleAds.V24.Common.LocationInfo>();
      }
      public sealed partial class BusinessContext : StandInMessage<BusinessContext> {
        public string BusinessName { get => Get<string>(); set => Set(value); }
      }
    }
  }
}
