// Stand-in for SuggestSmartCampaignBudgetOptionsResponse of google/ads/googleads/v24/services/smart_campaign_suggest_service.proto: the schema is in SmartCampaignSuggestServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Services {
  public sealed partial class SuggestSmartCampaignBudgetOptionsResponse : StandInMessage<SuggestSmartCampaignBudgetOptionsResponse> {
    public global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption Low { get => Get<global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption>(); set => Set(value); }
    public bool HasLow => Has(nameof(Low));
    public void ClearLow() => Clear(nameof(Low));
    public global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption Recommended { get => Get<global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption>(); set => Set(value); }
    public bool HasRecommended => Has(nameof(Recommended));
    public void ClearRecommended() => Clear(nameof(Recommended));
    public global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption High { get => Get<global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption>(); set => Set(value); }
    public bool HasHigh => Has(nameof(High));
    public void ClearHigh() => Clear(nameof(High));
    public static partial class Types {
      public sealed partial class Metrics : StandInMessage<Metrics> {
        public long MinDailyClicks { get => Get<long>(); set => Set(value); }
        public long MaxDailyClicks { get => Get<long>(); set => Set(value); }
      }
      public sealed partial class BudgetOption : StandInMessage<BudgetOption> {
        public long DailyAmountMicros { get => Get<long>(); set => Set(value); }
        public global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.Metrics Metrics { get => Get<global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.Metrics>(); set => Set(value); }
      }
    }
  }
}
