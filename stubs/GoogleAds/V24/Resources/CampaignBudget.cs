// Stand-in for CampaignBudget of google/ads/googleads/v24/resources/campaign_budget.proto: the schema is in CampaignBudgetReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Resources {
  public sealed partial class CampaignBudget : StandInMessage<CampaignBudget> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long Id { get => Get<long>(); set => Set(value); }
    public bool HasId => Has(nameof(Id));
    public void ClearId() => Clear(nameof(Id));
    public string Name { get => Get<string>(); set => Set(value); }
    public bool HasName => Has(nameof(Name));
    public void ClearName() => Clear(nameof(Name));
    public long AmountMicros { get => Get<long>(); set => Set(value); }
    public bool HasAmountMicros => Has(nameof(AmountMicros));
    public void ClearAmountMicros() => Clear(nameof(AmountMicros));
    public long TotalAmountMicros { get => Get<long>(); set => Set(value); }
    public bool HasTotalAmountMicros => Has(nameof(TotalAmountMicros));
    public void ClearTotalAmountMicros() => Clear(nameof(TotalAmountMicros));
    public global::Google.Ads.GoogleAds.V24.Enums.BudgetStatusEnum.Types.BudgetStatus Status { get => Get<global::Google.Ads.GoogleAds.V24.Enums.BudgetStatusEnum.Types.BudgetStatus>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.BudgetDeliveryMethodEnum.Types.BudgetDeliveryMethod DeliveryMethod { get => Get<global::Google.Ads.GoogleAds.V24.Enums.BudgetDeliveryMethodEnum.Types.BudgetDeliveryMethod>(); set => Set(value); }
    public bool ExplicitlyShared { get => Get<bool>(); set => Set(value); }
    public bool HasExplicitlyShared => Has(nameof(ExplicitlyShared));
    public void ClearExplicitlyShared() => Clear(nameof(ExplicitlyShared));
    public long ReferenceCount { get => Get<long>(); set => Set(value); }
    public bool HasReferenceCount => Has(nameof(ReferenceCount));
    public void ClearReferenceCount() => Clear(nameof(ReferenceCount));
    public bool HasRecommendedBudget { get => Get<bool>(); set => Set(value); }
    public bool HasHasRecommendedBudget => Has(nameof(HasRecommendedBudget));
    public void ClearHasRecommendedBudget() => Clear(nameof(HasRecommendedBudget));
    public long RecommendedBudgetAmountMicros { get => Get<long>(); set => Set(value); }
    public bool HasRecommendedBudgetAmountMicros => Has(nameof(RecommendedBudgetAmountMicros));
    public void ClearRecommendedBudgetAmountMicros() => Clear(nameof(RecommendedBudgetAmountMicros));
    public global::Google.Ads.GoogleAds.V24.Enums.BudgetPeriodEnum.Types.BudgetPeriod Period { get => Get<global::Google.Ads.GoogleAds.V24.Enums.BudgetPeriodEnum.Types.BudgetPeriod>(); set => Set(value); }
    public long RecommendedBudgetEstimatedChangeWeeklyClicks { get => Get<long>(); set => Set(value); }
    public bool HasRecommendedBudgetEstimatedChangeWeeklyClicks => Has(nameof(RecommendedBudgetEstimatedChangeWeeklyClicks));
    public void ClearRecommendedBudgetEstimatedChangeWeeklyClicks() => Clear(nameof(RecommendedBudgetEstimatedChangeWeeklyClicks));
    public long RecommendedBudgetEstimatedChangeWeeklyCostMicros { get => Get<long>(); set => Set(value); }
    public bool HasRecommendedBudgetEstimatedChangeWeeklyCostMicros => Has(nameof(RecommendedBudgetEstimatedChangeWeeklyCostMicros));
    public void ClearRecommendedBudgetEstimatedChangeWeeklyCostMicros() => Clear(nameof(RecommendedBudgetEstimatedChangeWeeklyCostMicros));
    public long RecommendedBudgetEstimatedChangeWeeklyInteractions { get => Get<long>(); set => Set(value); }
    public bool HasRecommendedBudgetEstimatedChangeWeeklyInteractions => Has(nameof(RecommendedBudgetEstimatedChangeWeeklyInteractions));
    public void ClearRecommendedBudgetEstimatedChangeWeeklyInteractions() => Clear(nameof(RecommendedBudgetEstimatedChangeWeeklyInteractions));
    public long RecommendedBudgetEstimatedChangeWeeklyViews { get => Get<long>(); set => Set(value); }
    public bool HasRecommendedBudgetEstimatedChangeWeeklyViews => Has(nameof(RecommendedBudgetEstimatedChangeWeeklyViews));
    public void ClearRecommendedBudgetEstimatedChangeWeeklyViews() => Clear(nameof(RecommendedBudgetEstimatedChangeWeeklyViews));
    public global::Google.Ads.GoogleAds.V24.Enums.BudgetTypeEnum.Types.BudgetType Type { get => Get<global::Google.Ads.GoogleAds.V24.Enums.BudgetTypeEnum.Types.BudgetType>(); set => Set(value); }
    public long AlignedBiddingStrategyId { get => Get<long>(); set => Set(value); }
  }
}
