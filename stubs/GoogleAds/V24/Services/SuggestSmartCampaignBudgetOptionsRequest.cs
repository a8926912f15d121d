// Stand-in for SuggestSmartCampaignBudgetOptionsRequest of google/ads/googleads/v24/services/smart_campaign_suggest_service.proto: the schema is in SmartCampaignSuggestServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Services {
  public sealed partial class SuggestSmartCampaignBudgetOptionsRequest : StandInMessage<SuggestSmartCampaignBudgetOptionsRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public string Campaign { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo SuggestionInfo { get => Get<global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo>(); set => Set(value); }
    public enum SuggestionDataOneofCase { None = 0, Campaign = 2, SuggestionInfo = 3 }
    public SuggestionDataOneofCase SuggestionDataCase => (SuggestionDataOneofCase) OneofCase("suggestion_data");
    public void ClearSuggestionData() => ClearOneof("suggestion_data");
  }
}
