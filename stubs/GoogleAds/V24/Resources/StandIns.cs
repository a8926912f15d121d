// Stand-ins for the V24 resources/*.proto files that the code imports and that are not in this code. Each
// holder carries the imported file's name and package and the field-less types that its importers name.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Resources {
  public static class KeywordThemeConstantReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/keyword_theme_constant.proto", typeof(KeywordThemeConstant)); }
  public sealed partial class KeywordThemeConstant : StandInMessage<KeywordThemeConstant> { }
  public static class SharedCriterionReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/shared_criterion.proto", typeof(SharedCriterion)); }
  public sealed partial class SharedCriterion : StandInMessage<SharedCriterion> { }
  public static class AccessibleBiddingStrategyReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/accessible_bidding_strategy.proto", typeof(AccessibleBiddingStrategy)); }
  public sealed partial class AccessibleBiddingStrategy : StandInMessage<AccessibleBiddingStrategy> { }
  public static class AccountBudgetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/account_budget.proto", typeof(AccountBudget)); }
  public sealed partial class AccountBudget : StandInMessage<AccountBudget> { }
  public static class AccountLinkReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/account_link.proto", typeof(AccountLink)); }
  public sealed partial class AccountLink : StandInMessage<AccountLink> { }
  public static class AdReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad.proto", typeof(Ad)); }
  public sealed partial class Ad : StandInMessage<Ad> { }
  public static class AdGroupReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group.proto", typeof(AdGroup)); }
  public sealed partial class AdGroup : StandInMessage<AdGroup> { }
  public static class AdGroupAdReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_ad.proto", typeof(AdGroupAd)); }
  public sealed partial class AdGroupAd : StandInMessage<AdGroupAd> { }
  public static class AdGroupAdAssetCombinationViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_ad_asset_combination_view.proto", typeof(AdGroupAdAssetCombinationView)); }
  public sealed partial class AdGroupAdAssetCombinationView : StandInMessage<AdGroupAdAssetCombinationView> { }
  public static class AdGroupAdAssetViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_ad_asset_view.proto", typeof(AdGroupAdAssetView)); }
  public sealed partial class AdGroupAdAssetView : StandInMessage<AdGroupAdAssetView> { }
  public static class AdGroupAdLabelReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_ad_label.proto", typeof(AdGroupAdLabel)); }
  public sealed partial class AdGroupAdLabel : StandInMessage<AdGroupAdLabel> { }
  public static class AdGroupAssetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_asset.proto", typeof(AdGroupAsset)); }
  public sealed partial class AdGroupAsset : StandInMessage<AdGroupAsset> { }
  public static class AdGroupAssetSetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_asset_set.proto", typeof(AdGroupAssetSet)); }
  public sealed partial class AdGroupAssetSet : StandInMessage<AdGroupAssetSet> { }
  public static class AdGroupAudienceViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_audience_view.proto", typeof(AdGroupAudienceView)); }
  public sealed partial class AdGroupAudienceView : StandInMessage<AdGroupAudienceView> { }
  public static class AdGroupBidModifierReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_bid_modifier.proto", typeof(AdGroupBidModifier)); }
  public sealed partial class AdGroupBidModifier : StandInMessage<AdGroupBidModifier> { }
  public static class AdGroupCriterionReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_criterion.proto", typeof(AdGroupCriterion)); }
  public sealed partial class AdGroupCriterion : StandInMessage<AdGroupCriterion> { }
  public static class AdGroupCriterionCustomizerReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_criterion_customizer.proto", typeof(AdGroupCriterionCustomizer)); }
  public sealed partial class AdGroupCriterionCustomizer : StandInMessage<AdGroupCriterionCustomizer> { }
  public static class AdGroupCriterionLabelReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_criterion_label.proto", typeof(AdGroupCriterionLabel)); }
  public sealed partial class AdGroupCriterionLabel : StandInMessage<AdGroupCriterionLabel> { }
  public static class AdGroupCriterionSimulationReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_criterion_simulation.proto", typeof(AdGroupCriterionSimulation)); }
  public sealed partial class AdGroupCriterionSimulation : StandInMessage<AdGroupCriterionSimulation> { }
  public static class AdGroupCustomizerReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_customizer.proto", typeof(AdGroupCustomizer)); }
  public sealed partial class AdGroupCustomizer : StandInMessage<AdGroupCustomizer> { }
  public static class AdGroupLabelReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_label.proto", typeof(AdGroupLabel)); }
  public sealed partial class AdGroupLabel : StandInMessage<AdGroupLabel> { }
  public static class AdGroupSimulationReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_group_simulation.proto", typeof(AdGroupSimulation)); }
  public sealed partial class AdGroupSimulation : StandInMessage<AdGroupSimulation> { }
  public static class AdParameterReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_parameter.proto", typeof(AdParameter)); }
  public sealed partial class AdParameter : StandInMessage<AdParameter> { }
  public static class AdScheduleViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ad_schedule_view.proto", typeof(AdScheduleView)); }
  public sealed partial class AdScheduleView : StandInMessage<AdScheduleView> { }
  public static class AgeRangeViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/age_range_view.proto", typeof(AgeRangeView)); }
  public sealed partial class AgeRangeView : StandInMessage<AgeRangeView> { }
  public static class AiMaxSearchTermAdCombinationViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/ai_max_search_term_ad_combination_view.proto", typeof(AiMaxSearchTermAdCombinationView)); }
  public sealed partial class AiMaxSearchTermAdCombinationView : StandInMessage<AiMaxSearchTermAdCombinationView> { }
  public static class AndroidPrivacySharedKeyGoogleAdGroupReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/android_privacy_shared_key_google_ad_group.proto", typeof(AndroidPrivacySharedKeyGoogleAdGroup)); }
  public sealed partial class AndroidPrivacySharedKeyGoogleAdGroup : StandInMessage<AndroidPrivacySharedKeyGoogleAdGroup> { }
  public static class AndroidPrivacySharedKeyGoogleCampaignReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/android_privacy_shared_key_google_campaign.proto", typeof(AndroidPrivacySharedKeyGoogleCampaign)); }
  public sealed partial class AndroidPrivacySharedKeyGoogleCampaign : StandInMessage<AndroidPrivacySharedKeyGoogleCampaign> { }
  public static class AndroidPrivacySharedKeyGoogleNetworkTypeReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/android_privacy_shared_key_google_network_type.proto", typeof(AndroidPrivacySharedKeyGoogleNetworkType)); }
  public sealed partial class AndroidPrivacySharedKeyGoogleNetworkType : StandInMessage<AndroidPrivacySharedKeyGoogleNetworkType> { }
  public static class AppTopCombinationViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/app_top_combination_view.proto", typeof(AppTopCombinationView)); }
  public sealed partial class AppTopCombinationView : StandInMessage<AppTopCombinationView> { }
  public static class AssetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/asset.proto", typeof(Asset)); }
  public sealed partial class Asset : StandInMessage<Asset> { }
  public static class AssetFieldTypeViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/asset_field_type_view.proto", typeof(AssetFieldTypeView)); }
  public sealed partial class AssetFieldTypeView : StandInMessage<AssetFieldTypeView> { }
  public static class AssetGroupReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/asset_group.proto", typeof(AssetGroup)); }
  public sealed partial class AssetGroup : StandInMessage<AssetGroup> { }
  public static class AssetGroupAssetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/asset_group_asset.proto", typeof(AssetGroupAsset)); }
  public sealed partial class AssetGroupAsset : StandInMessage<AssetGroupAsset> { }
  public static class AssetGroupListingGroupFilterReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/asset_group_listing_group_filter.proto", typeof(AssetGroupListingGroupFilter)); }
  public sealed partial class AssetGroupListingGroupFilter : StandInMessage<AssetGroupListingGroupFilter> { }
  public static class AssetGroupProductGroupViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/asset_group_product_group_view.proto", typeof(AssetGroupProductGroupView)); }
  public sealed partial class AssetGroupProductGroupView : StandInMessage<AssetGroupProductGroupView> { }
  public static class AssetGroupSignalReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/asset_group_signal.proto", typeof(AssetGroupSignal)); }
  public sealed partial class AssetGroupSignal : StandInMessage<AssetGroupSignal> { }
  public static class AssetGroupTopCombinationViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/asset_group_top_combination_view.proto", typeof(AssetGroupTopCombinationView)); }
  public sealed partial class AssetGroupTopCombinationView : StandInMessage<AssetGroupTopCombinationView> { }
  public static class AssetSetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/asset_set.proto", typeof(AssetSet)); }
  public sealed partial class AssetSet : StandInMessage<AssetSet> { }
  public static class AssetSetAssetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/asset_set_asset.proto", typeof(AssetSetAsset)); }
  public sealed partial class AssetSetAsset : StandInMessage<AssetSetAsset> { }
  public static class AssetSetTypeViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/asset_set_type_view.proto", typeof(AssetSetTypeView)); }
  public sealed partial class AssetSetTypeView : StandInMessage<AssetSetTypeView> { }
  public static class AudienceReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/audience.proto", typeof(Audience)); }
  public sealed partial class Audience : StandInMessage<Audience> { }
  public static class BiddingDataExclusionReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/bidding_data_exclusion.proto", typeof(BiddingDataExclusion)); }
  public sealed partial class BiddingDataExclusion : StandInMessage<BiddingDataExclusion> { }
  public static class BiddingSeasonalityAdjustmentReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/bidding_seasonality_adjustment.proto", typeof(BiddingSeasonalityAdjustment)); }
  public sealed partial class BiddingSeasonalityAdjustment : StandInMessage<BiddingSeasonalityAdjustment> { }
  public static class BiddingStrategyReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/bidding_strategy.proto", typeof(BiddingStrategy)); }
  public sealed partial class BiddingStrategy : StandInMessage<BiddingStrategy> { }
  public static class BiddingStrategySimulationReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/bidding_strategy_simulation.proto", typeof(BiddingStrategySimulation)); }
  public sealed partial class BiddingStrategySimulation : StandInMessage<BiddingStrategySimulation> { }
  public static class BillingSetupReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/billing_setup.proto", typeof(BillingSetup)); }
  public sealed partial class BillingSetup : StandInMessage<BillingSetup> { }
  public static class CallViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/call_view.proto", typeof(CallView)); }
  public sealed partial class CallView : StandInMessage<CallView> { }
  public static class CampaignReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign.proto", typeof(Campaign)); }
  public sealed partial class Campaign : StandInMessage<Campaign> { }
  public static class CampaignAggregateAssetViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_aggregate_asset_view.proto", typeof(CampaignAggregateAssetView)); }
  public sealed partial class CampaignAggregateAssetView : StandInMessage<CampaignAggregateAssetView> { }
  public static class CampaignAssetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_asset.proto", typeof(CampaignAsset)); }
  public sealed partial class CampaignAsset : StandInMessage<CampaignAsset> { }
  public static class CampaignAssetSetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_asset_set.proto", typeof(CampaignAssetSet)); }
  public sealed partial class CampaignAssetSet : StandInMessage<CampaignAssetSet> { }
  public static class CampaignAudienceViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_audience_view.proto", typeof(CampaignAudienceView)); }
  public sealed partial class CampaignAudienceView : StandInMessage<CampaignAudienceView> { }
  public static class CampaignBidModifierReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_bid_modifier.proto", typeof(CampaignBidModifier)); }
  public sealed partial class CampaignBidModifier : StandInMessage<CampaignBidModifier> { }
  public static class CampaignConversionGoalReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_conversion_goal.proto", typeof(CampaignConversionGoal)); }
  public sealed partial class CampaignConversionGoal : StandInMessage<CampaignConversionGoal> { }
  public static class CampaignCriterionReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_criterion.proto", typeof(CampaignCriterion)); }
  public sealed partial class CampaignCriterion : StandInMessage<CampaignCriterion> { }
  public static class CampaignCustomizerReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_customizer.proto", typeof(CampaignCustomizer)); }
  public sealed partial class CampaignCustomizer : StandInMessage<CampaignCustomizer> { }
  public static class CampaignDraftReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_draft.proto", typeof(CampaignDraft)); }
  public sealed partial class CampaignDraft : StandInMessage<CampaignDraft> { }
  public static class CampaignGoalConfigReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_goal_config.proto", typeof(CampaignGoalConfig)); }
  public sealed partial class CampaignGoalConfig : StandInMessage<CampaignGoalConfig> { }
  public static class CampaignGroupReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_group.proto", typeof(CampaignGroup)); }
  public sealed partial class CampaignGroup : StandInMessage<CampaignGroup> { }
  public static class CampaignLabelReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_label.proto", typeof(CampaignLabel)); }
  public sealed partial class CampaignLabel : StandInMessage<CampaignLabel> { }
  public static class CampaignLifecycleGoalReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_lifecycle_goal.proto", typeof(CampaignLifecycleGoal)); }
  public sealed partial class CampaignLifecycleGoal : StandInMessage<CampaignLifecycleGoal> { }
  public static class CampaignSearchTermInsightReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_search_term_insight.proto", typeof(CampaignSearchTermInsight)); }
  public sealed partial class CampaignSearchTermInsight : StandInMessage<CampaignSearchTermInsight> { }
  public static class CampaignSearchTermViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_search_term_view.proto", typeof(CampaignSearchTermView)); }
  public sealed partial class CampaignSearchTermView : StandInMessage<CampaignSearchTermView> { }
  public static class CampaignSharedSetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_shared_set.proto", typeof(CampaignSharedSet)); }
  public sealed partial class CampaignSharedSet : StandInMessage<CampaignSharedSet> { }
  public static class CampaignSimulationReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/campaign_simulation.proto", typeof(CampaignSimulation)); }
  public sealed partial class CampaignSimulation : StandInMessage<CampaignSimulation> { }
  public static class CarrierConstantReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/carrier_constant.proto", typeof(CarrierConstant)); }
  public sealed partial class CarrierConstant : StandInMessage<CarrierConstant> { }
  public static class CartDataSalesViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/cart_data_sales_view.proto", typeof(CartDataSalesView)); }
  public sealed partial class CartDataSalesView : StandInMessage<CartDataSalesView> { }
  public static class ChangeEventReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/change_event.proto", typeof(ChangeEvent)); }
  public sealed partial class ChangeEvent : StandInMessage<ChangeEvent> { }
  public static class ChangeStatusReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/change_status.proto", typeof(ChangeStatus)); }
  public sealed partial class ChangeStatus : StandInMessage<ChangeStatus> { }
  public static class ChannelAggregateAssetViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/channel_aggregate_asset_view.proto", typeof(ChannelAggregateAssetView)); }
  public sealed partial class ChannelAggregateAssetView : StandInMessage<ChannelAggregateAssetView> { }
  public static class ClickViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/click_view.proto", typeof(ClickView)); }
  public sealed partial class ClickView : StandInMessage<ClickView> { }
  public static class CombinedAudienceReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/combined_audience.proto", typeof(CombinedAudience)); }
  public sealed partial class CombinedAudience : StandInMessage<CombinedAudience> { }
  public static class ContentCriterionViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/content_criterion_view.proto", typeof(ContentCriterionView)); }
  public sealed partial class ContentCriterionView : StandInMessage<ContentCriterionView> { }
  public static class ConversionActionReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/conversion_action.proto", typeof(ConversionAction)); }
  public sealed partial class ConversionAction : StandInMessage<ConversionAction> { }
  public static class ConversionCustomVariableReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/conversion_custom_variable.proto", typeof(ConversionCustomVariable)); }
  public sealed partial class ConversionCustomVariable : StandInMessage<ConversionCustomVariable> { }
  public static class ConversionGoalCampaignConfigReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/conversion_goal_campaign_config.proto", typeof(ConversionGoalCampaignConfig)); }
  public sealed partial class ConversionGoalCampaignConfig : StandInMessage<ConversionGoalCampaignConfig> { }
  public static class ConversionValueRuleReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/conversion_value_rule.proto", typeof(ConversionValueRule)); }
  public sealed partial class ConversionValueRule : StandInMessage<ConversionValueRule> { }
  public static class ConversionValueRuleSetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/conversion_value_rule_set.proto", typeof(ConversionValueRuleSet)); }
  public sealed partial class ConversionValueRuleSet : StandInMessage<ConversionValueRuleSet> { }
  public static class CurrencyConstantReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/currency_constant.proto", typeof(CurrencyConstant)); }
  public sealed partial class CurrencyConstant : StandInMessage<CurrencyConstant> { }
  public static class CustomAudienceReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/custom_audience.proto", typeof(CustomAudience)); }
  public sealed partial class CustomAudience : StandInMessage<CustomAudience> { }
  public static class CustomConversionGoalReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/custom_conversion_goal.proto", typeof(CustomConversionGoal)); }
  public sealed partial class CustomConversionGoal : StandInMessage<CustomConversionGoal> { }
  public static class CustomInterestReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/custom_interest.proto", typeof(CustomInterest)); }
  public sealed partial class CustomInterest : StandInMessage<CustomInterest> { }
  public static class CustomerReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer.proto", typeof(Customer)); }
  public sealed partial class Customer : StandInMessage<Customer> { }
  public static class CustomerAssetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_asset.proto", typeof(CustomerAsset)); }
  public sealed partial class CustomerAsset : StandInMessage<CustomerAsset> { }
  public static class CustomerAssetSetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_asset_set.proto", typeof(CustomerAssetSet)); }
  public sealed partial class CustomerAssetSet : StandInMessage<CustomerAssetSet> { }
  public static class CustomerClientReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_client.proto", typeof(CustomerClient)); }
  public sealed partial class CustomerClient : StandInMessage<CustomerClient> { }
  public static class CustomerClientLinkReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_client_link.proto", typeof(CustomerClientLink)); }
  public sealed partial class CustomerClientLink : StandInMessage<CustomerClientLink> { }
  public static class CustomerConversionGoalReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_conversion_goal.proto", typeof(CustomerConversionGoal)); }
  public sealed partial class CustomerConversionGoal : StandInMessage<CustomerConversionGoal> { }
  public static class CustomerCustomizerReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_customizer.proto", typeof(CustomerCustomizer)); }
  public sealed partial class CustomerCustomizer : StandInMessage<CustomerCustomizer> { }
  public static class CustomerLabelReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_label.proto", typeof(CustomerLabel)); }
  public sealed partial class CustomerLabel : StandInMessage<CustomerLabel> { }
  public static class CustomerLifecycleGoalReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_lifecycle_goal.proto", typeof(CustomerLifecycleGoal)); }
  public sealed partial class CustomerLifecycleGoal : StandInMessage<CustomerLifecycleGoal> { }
  public static class CustomerManagerLinkReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_manager_link.proto", typeof(CustomerManagerLink)); }
  public sealed partial class CustomerManagerLink : StandInMessage<CustomerManagerLink> { }
  public static class CustomerNegativeCriterionReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_negative_criterion.proto", typeof(CustomerNegativeCriterion)); }
  public sealed partial class CustomerNegativeCriterion : StandInMessage<CustomerNegativeCriterion> { }
  public static class CustomerSearchTermInsightReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_search_term_insight.proto", typeof(CustomerSearchTermInsight)); }
  public sealed partial class CustomerSearchTermInsight : StandInMessage<CustomerSearchTermInsight> { }
  public static class CustomerUserAccessReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_user_access.proto", typeof(CustomerUserAccess)); }
  public sealed partial class CustomerUserAccess : StandInMessage<CustomerUserAccess> { }
  public static class CustomerUserAccessInvitationReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customer_user_access_invitation.proto", typeof(CustomerUserAccessInvitation)); }
  public sealed partial class CustomerUserAccessInvitation : StandInMessage<CustomerUserAccessInvitation> { }
  public static class CustomizerAttributeReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/customizer_attribute.proto", typeof(CustomizerAttribute)); }
  public sealed partial class CustomizerAttribute : StandInMessage<CustomizerAttribute> { }
  public static class DataLinkReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/data_link.proto", typeof(DataLink)); }
  public sealed partial class DataLink : StandInMessage<DataLink> { }
  public static class DetailContentSuitabilityPlacementViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/detail_content_suitability_placement_view.proto", typeof(DetailContentSuitabilityPlacementView)); }
  public sealed partial class DetailContentSuitabilityPlacementView : StandInMessage<DetailContentSuitabilityPlacementView> { }
  public static class DetailPlacementViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/detail_placement_view.proto", typeof(DetailPlacementView)); }
  public sealed partial class DetailPlacementView : StandInMessage<DetailPlacementView> { }
  public static class DetailedDemographicReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/detailed_demographic.proto", typeof(DetailedDemographic)); }
  public sealed partial class DetailedDemographic : StandInMessage<DetailedDemographic> { }
  public static class DisplayKeywordViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/display_keyword_view.proto", typeof(DisplayKeywordView)); }
  public sealed partial class DisplayKeywordView : StandInMessage<DisplayKeywordView> { }
  public static class DistanceViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/distance_view.proto", typeof(DistanceView)); }
  public sealed partial class DistanceView : StandInMessage<DistanceView> { }
  public static class DomainCategoryReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/domain_category.proto", typeof(DomainCategory)); }
  public sealed partial class DomainCategory : StandInMessage<DomainCategory> { }
  public static class DynamicSearchAdsSearchTermViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/dynamic_search_ads_search_term_view.proto", typeof(DynamicSearchAdsSearchTermView)); }
  public sealed partial class DynamicSearchAdsSearchTermView : StandInMessage<DynamicSearchAdsSearchTermView> { }
  public static class ExpandedLandingPageViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/expanded_landing_page_view.proto", typeof(ExpandedLandingPageView)); }
  public sealed partial class ExpandedLandingPageView : StandInMessage<ExpandedLandingPageView> { }
  public static class ExperimentArmReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/experiment_arm.proto", typeof(ExperimentArm)); }
  public sealed partial class ExperimentArm : StandInMessage<ExperimentArm> { }
  public static class FinalUrlExpansionAssetViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/final_url_expansion_asset_view.proto", typeof(FinalUrlExpansionAssetView)); }
  public sealed partial class FinalUrlExpansionAssetView : StandInMessage<FinalUrlExpansionAssetView> { }
  public static class GenderViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/gender_view.proto", typeof(GenderView)); }
  public sealed partial class GenderView : StandInMessage<GenderView> { }
  public static class GeoTargetConstantReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/geo_target_constant.proto", typeof(GeoTargetConstant)); }
  public sealed partial class GeoTargetConstant : StandInMessage<GeoTargetConstant> { }
  public static class GeographicViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/geographic_view.proto", typeof(GeographicView)); }
  public sealed partial class GeographicView : StandInMessage<GeographicView> { }
  public static class GoalReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/goal.proto", typeof(Goal)); }
  public sealed partial class Goal : StandInMessage<Goal> { }
  public static class GroupContentSuitabilityPlacementViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/group_content_suitability_placement_view.proto", typeof(GroupContentSuitabilityPlacementView)); }
  public sealed partial class GroupContentSuitabilityPlacementView : StandInMessage<GroupContentSuitabilityPlacementView> { }
  public static class GroupPlacementViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/group_placement_view.proto", typeof(GroupPlacementView)); }
  public sealed partial class GroupPlacementView : StandInMessage<GroupPlacementView> { }
  public static class HotelGroupViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/hotel_group_view.proto", typeof(HotelGroupView)); }
  public sealed partial class HotelGroupView : StandInMessage<HotelGroupView> { }
  public static class HotelPerformanceViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/hotel_performance_view.proto", typeof(HotelPerformanceView)); }
  public sealed partial class HotelPerformanceView : StandInMessage<HotelPerformanceView> { }
  public static class HotelReconciliationReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/hotel_reconciliation.proto", typeof(HotelReconciliation)); }
  public sealed partial class HotelReconciliation : StandInMessage<HotelReconciliation> { }
  public static class IncomeRangeViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/income_range_view.proto", typeof(IncomeRangeView)); }
  public sealed partial class IncomeRangeView : StandInMessage<IncomeRangeView> { }
  public static class KeywordPlanReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/keyword_plan.proto", typeof(KeywordPlan)); }
  public sealed partial class KeywordPlan : StandInMessage<KeywordPlan> { }
  public static class KeywordPlanAdGroupReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/keyword_plan_ad_group.proto", typeof(KeywordPlanAdGroup)); }
  public sealed partial class KeywordPlanAdGroup : StandInMessage<KeywordPlanAdGroup> { }
  public static class KeywordPlanAdGroupKeywordReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/keyword_plan_ad_group_keyword.proto", typeof(KeywordPlanAdGroupKeyword)); }
  public sealed partial class KeywordPlanAdGroupKeyword : StandInMessage<KeywordPlanAdGroupKeyword> { }
  public static class KeywordPlanCampaignReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/keyword_plan_campaign.proto", typeof(KeywordPlanCampaign)); }
  public sealed partial class KeywordPlanCampaign : StandInMessage<KeywordPlanCampaign> { }
  public static class KeywordPlanCampaignKeywordReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/keyword_plan_campaign_keyword.proto", typeof(KeywordPlanCampaignKeyword)); }
  public sealed partial class KeywordPlanCampaignKeyword : StandInMessage<KeywordPlanCampaignKeyword> { }
  public static class KeywordViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/keyword_view.proto", typeof(KeywordView)); }
  public sealed partial class KeywordView : StandInMessage<KeywordView> { }
  public static class LabelReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/label.proto", typeof(Label)); }
  public sealed partial class Label : StandInMessage<Label> { }
  public static class LandingPageViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/landing_page_view.proto", typeof(LandingPageView)); }
  public sealed partial class LandingPageView : StandInMessage<LandingPageView> { }
  public static class LanguageConstantReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/language_constant.proto", typeof(LanguageConstant)); }
  public sealed partial class LanguageConstant : StandInMessage<LanguageConstant> { }
  public static class LeadFormSubmissionDataReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/lead_form_submission_data.proto", typeof(LeadFormSubmissionData)); }
  public sealed partial class LeadFormSubmissionData : StandInMessage<LeadFormSubmissionData> { }
  public static class LifeEventReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/life_event.proto", typeof(LifeEvent)); }
  public sealed partial class LifeEvent : StandInMessage<LifeEvent> { }
  public static class LocalServicesEmployeeReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/local_services_employee.proto", typeof(LocalServicesEmployee)); }
  public sealed partial class LocalServicesEmployee : StandInMessage<LocalServicesEmployee> { }
  public static class LocalServicesLeadReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/local_services_lead.proto", typeof(LocalServicesLead)); }
  public sealed partial class LocalServicesLead : StandInMessage<LocalServicesLead> { }
  public static class LocalServicesLeadConversationReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/local_services_lead_conversation.proto", typeof(LocalServicesLeadConversation)); }
  public sealed partial class LocalServicesLeadConversation : StandInMessage<LocalServicesLeadConversation> { }
  public static class LocalServicesVerificationArtifactReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/local_services_verification_artifact.proto", typeof(LocalServicesVerificationArtifact)); }
  public sealed partial class LocalServicesVerificationArtifact : StandInMessage<LocalServicesVerificationArtifact> { }
  public static class LocationInterestViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/location_interest_view.proto", typeof(LocationInterestView)); }
  public sealed partial class LocationInterestView : StandInMessage<LocationInterestView> { }
  public static class LocationViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/location_view.proto", typeof(LocationView)); }
  public sealed partial class LocationView : StandInMessage<LocationView> { }
  public static class ManagedPlacementViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/managed_placement_view.proto", typeof(ManagedPlacementView)); }
  public sealed partial class ManagedPlacementView : StandInMessage<ManagedPlacementView> { }
  public static class MatchedLocationInterestViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/matched_location_interest_view.proto", typeof(MatchedLocationInterestView)); }
  public sealed partial class MatchedLocationInterestView : StandInMessage<MatchedLocationInterestView> { }
  public static class MediaFileReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/media_file.proto", typeof(MediaFile)); }
  public sealed partial class MediaFile : StandInMessage<MediaFile> { }
  public static class MobileAppCategoryConstantReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/mobile_app_category_constant.proto", typeof(MobileAppCategoryConstant)); }
  public sealed partial class MobileAppCategoryConstant : StandInMessage<MobileAppCategoryConstant> { }
  public static class MobileDeviceConstantReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/mobile_device_constant.proto", typeof(MobileDeviceConstant)); }
  public sealed partial class MobileDeviceConstant : StandInMessage<MobileDeviceConstant> { }
  public static class MultiPartyAuthReviewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/multi_party_auth_review.proto", typeof(MultiPartyAuthReview)); }
  public sealed partial class MultiPartyAuthReview : StandInMessage<MultiPartyAuthReview> { }
  public static class OfflineConversionUploadClientSummaryReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/offline_conversion_upload_client_summary.proto", typeof(OfflineConversionUploadClientSummary)); }
  public sealed partial class OfflineConversionUploadClientSummary : StandInMessage<OfflineConversionUploadClientSummary> { }
  public static class OfflineConversionUploadConversionActionSummaryReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/offline_conversion_upload_conversion_action_summary.proto", typeof(OfflineConversionUploadConversionActionSummary)); }
  public sealed partial class OfflineConversionUploadConversionActionSummary : StandInMessage<OfflineConversionUploadConversionActionSummary> { }
  public static class OfflineUserDataJobReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/offline_user_data_job.proto", typeof(OfflineUserDataJob)); }
  public sealed partial class OfflineUserDataJob : StandInMessage<OfflineUserDataJob> { }
  public static class OperatingSystemVersionConstantReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/operating_system_version_constant.proto", typeof(OperatingSystemVersionConstant)); }
  public sealed partial class OperatingSystemVersionConstant : StandInMessage<OperatingSystemVersionConstant> { }
  public static class PaidOrganicSearchTermViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/paid_organic_search_term_view.proto", typeof(PaidOrganicSearchTermView)); }
  public sealed partial class PaidOrganicSearchTermView : StandInMessage<PaidOrganicSearchTermView> { }
  public static class ParentalStatusViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/parental_status_view.proto", typeof(ParentalStatusView)); }
  public sealed partial class ParentalStatusView : StandInMessage<ParentalStatusView> { }
  public static class PerStoreViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/per_store_view.proto", typeof(PerStoreView)); }
  public sealed partial class PerStoreView : StandInMessage<PerStoreView> { }
  public static class PerformanceMaxPlacementViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/performance_max_placement_view.proto", typeof(PerformanceMaxPlacementView)); }
  public sealed partial class PerformanceMaxPlacementView : StandInMessage<PerformanceMaxPlacementView> { }
  public static class ProductCategoryConstantReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/product_category_constant.proto", typeof(ProductCategoryConstant)); }
  public sealed partial class ProductCategoryConstant : StandInMessage<ProductCategoryConstant> { }
  public static class ProductGroupViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/product_group_view.proto", typeof(ProductGroupView)); }
  public sealed partial class ProductGroupView : StandInMessage<ProductGroupView> { }
  public static class ProductLinkReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/product_link.proto", typeof(ProductLink)); }
  public sealed partial class ProductLink : StandInMessage<ProductLink> { }
  public static class QualifyingQuestionReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/qualifying_question.proto", typeof(QualifyingQuestion)); }
  public sealed partial class QualifyingQuestion : StandInMessage<QualifyingQuestion> { }
  public static class RecommendationReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/recommendation.proto", typeof(Recommendation)); }
  public sealed partial class Recommendation : StandInMessage<Recommendation> { }
  public static class RecommendationSubscriptionReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/recommendation_subscription.proto", typeof(RecommendationSubscription)); }
  public sealed partial class RecommendationSubscription : StandInMessage<RecommendationSubscription> { }
  public static class RemarketingActionReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/remarketing_action.proto", typeof(RemarketingAction)); }
  public sealed partial class RemarketingAction : StandInMessage<RemarketingAction> { }
  public static class SearchTermViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/search_term_view.proto", typeof(SearchTermView)); }
  public sealed partial class SearchTermView : StandInMessage<SearchTermView> { }
  public static class SharedSetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/shared_set.proto", typeof(SharedSet)); }
  public sealed partial class SharedSet : StandInMessage<SharedSet> { }
  public static class ShoppingPerformanceViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/shopping_performance_view.proto", typeof(ShoppingPerformanceView)); }
  public sealed partial class ShoppingPerformanceView : StandInMessage<ShoppingPerformanceView> { }
  public static class SmartCampaignSearchTermViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/smart_campaign_search_term_view.proto", typeof(SmartCampaignSearchTermView)); }
  public sealed partial class SmartCampaignSearchTermView : StandInMessage<SmartCampaignSearchTermView> { }
  public static class SmartCampaignSettingReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/smart_campaign_setting.proto", typeof(SmartCampaignSetting)); }
  public sealed partial class SmartCampaignSetting : StandInMessage<SmartCampaignSetting> { }
  public static class TargetingExpansionViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/targeting_expansion_view.proto", typeof(TargetingExpansionView)); }
  public sealed partial class TargetingExpansionView : StandInMessage<TargetingExpansionView> { }
  public static class ThirdPartyAppAnalyticsLinkReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/third_party_app_analytics_link.proto", typeof(ThirdPartyAppAnalyticsLink)); }
  public sealed partial class ThirdPartyAppAnalyticsLink : StandInMessage<ThirdPartyAppAnalyticsLink> { }
  public static class TopicConstantReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/topic_constant.proto", typeof(TopicConstant)); }
  public sealed partial class TopicConstant : StandInMessage<TopicConstant> { }
  public static class TopicViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/topic_view.proto", typeof(TopicView)); }
  public sealed partial class TopicView : StandInMessage<TopicView> { }
  public static class TravelActivityGroupViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/travel_activity_group_view.proto", typeof(TravelActivityGroupView)); }
  public sealed partial class TravelActivityGroupView : StandInMessage<TravelActivityGroupView> { }
  public static class TravelActivityPerformanceViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/travel_activity_performance_view.proto", typeof(TravelActivityPerformanceView)); }
  public sealed partial class TravelActivityPerformanceView : StandInMessage<TravelActivityPerformanceView> { }
  public static class UserInterestReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/user_interest.proto", typeof(UserInterest)); }
  public sealed partial class UserInterest : StandInMessage<UserInterest> { }
  public static class UserListReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/user_list.proto", typeof(UserList)); }
  public sealed partial class UserList : StandInMessage<UserList> { }
  public static class UserListCustomerTypeReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/user_list_customer_type.proto", typeof(UserListCustomerType)); }
  public sealed partial class UserListCustomerType : StandInMessage<UserListCustomerType> { }
  public static class UserLocationViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/user_location_view.proto", typeof(UserLocationView)); }
  public sealed partial class UserLocationView : StandInMessage<UserLocationView> { }
  public static class VideoReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/video.proto", typeof(Video)); }
  public sealed partial class Video : StandInMessage<Video> { }
  public static class VideoEnhancementReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/video_enhancement.proto", typeof(VideoEnhancement)); }
  public sealed partial class VideoEnhancement : StandInMessage<VideoEnhancement> { }
  public static class WebpageViewReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/webpage_view.proto", typeof(WebpageView)); }
  public sealed partial class WebpageView : StandInMessage<WebpageView> { }
  public static class YouTubeVideoUploadReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/you_tube_video_upload.proto", typeof(YouTubeVideoUpload)); }
  public sealed partial class YouTubeVideoUpload : StandInMessage<YouTubeVideoUpload> { }
}
