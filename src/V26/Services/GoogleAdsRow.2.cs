#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class GoogleAdsRow : pb::IMessage<GoogleAdsRow>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Compares this row with another field by field. The two-argument object.Equals used
    /// throughout returns true when both sides are the same reference or both are null, and false
    /// when exactly one is null. Otherwise it defers to the left value's own Equals, so nested
    /// messages are compared by their own value rules rather than by identity. DebuggerNonUserCode
    /// makes debuggers step over this body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GoogleAdsRow other) {
      // A null argument can never equal an existing instance, so it is rejected before any
      // property access; reading a property such as other.AccountBudget on a null reference would
      // otherwise throw.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Identity shortcut: a row compared with itself is equal without walking the 192 field
      // checks below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each check short-circuits: the first field whose values differ returns false, so the
      // sequence affects only how much work is done, not the outcome. Example: if only Campaign
      // differs, the checks from AccountBudget through CampaignBudget all pass, and the method
      // returns false at the Campaign check without reaching Metrics or Segments.
      if (!object.Equals(AccountBudget, other.AccountBudget)) return false;
      if (!object.Equals(AccountBudgetProposal, other.AccountBudgetProposal)) return false;
      if (!object.Equals(AccountLink, other.AccountLink)) return false;
      if (!object.Equals(Ad, other.Ad)) return false;
      if (!object.Equals(AdGroup, other.AdGroup)) return false;
      if (!object.Equals(AdGroupAd, other.AdGroupAd)) return false;
      // When a property yields null on both rows, the pair compares equal, because object.Equals
      // treats two null references as equal. When it yields null on one row and a value on the
      // other, the rows differ, even if that value carries no data of its own.
      if (!object.Equals(AdGroupAdAssetCombinationView, other.AdGroupAdAssetCombinationView)) return false;
      if (!object.Equals(AppTopCombinationView, other.AppTopCombinationView)) return false;
      if (!object.Equals(AdGroupAdAssetView, other.AdGroupAdAssetView)) return false;
      if (!object.Equals(AdGroupAdLabel, other.AdGroupAdLabel)) return false;
      if (!object.Equals(AdGroupAsset, other.AdGroupAsset)) return false;
      if (!object.Equals(AdGroupAssetSet, other.AdGroupAssetSet)) return false;
      if (!object.Equals(AdGroupAudienceView, other.AdGroupAudienceView)) return false;
      if (!object.Equals(AdGroupBidModifier, other.AdGroupBidModifier)) return false;
      if (!object.Equals(AdGroupCriterion, other.AdGroupCriterion)) return false;
      if (!object.Equals(AdGroupCriterionCustomizer, other.AdGroupCriterionCustomizer)) return false;
      if (!object.Equals(AdGroupCriterionLabel, other.AdGroupCriterionLabel)) return false;
      if (!object.Equals(AdGroupCriterionSimulation, other.AdGroupCriterionSimulation)) return false;
      if (!object.Equals(AdGroupCustomizer, other.AdGroupCustomizer)) return false;
      if (!object.Equals(AdGroupLabel, other.AdGroupLabel)) return false;
      if (!object.Equals(AdGroupSimulation, other.AdGroupSimulation)) return false;
      if (!object.Equals(AdParameter, other.AdParameter)) return false;
      if (!object.Equals(AgeRangeView, other.AgeRangeView)) return false;
      if (!object.Equals(AdScheduleView, other.AdScheduleView)) return false;
      if (!object.Equals(AiMaxSearchTermAdCombinationView, other.AiMaxSearchTermAdCombinationView)) return false;
      if (!object.Equals(DomainCategory, other.DomainCategory)) return false;
      if (!object.Equals(Asset, other.Asset)) return false;
      if (!object.Equals(AssetFieldTypeView, other.AssetFieldTypeView)) return false;
      if (!object.Equals(ChannelAggregateAssetView, other.ChannelAggregateAssetView)) return false;
      if (!object.Equals(CampaignAggregateAssetView, other.CampaignAggregateAssetView)) return false;
      if (!object.Equals(AssetGroupAsset, other.AssetGroupAsset)) return false;
      if (!object.Equals(AssetGroupSignal, other.AssetGroupSignal)) return false;
      if (!object.Equals(AssetGroupListingGroupFilter, other.AssetGroupListingGroupFilter)) return false;
      if (!object.Equals(AssetGroupProductGroupView, other.AssetGroupProductGroupView)) return false;
      if (!object.Equals(AssetGroupTopCombinationView, other.AssetGroupTopCombinationView)) return false;
      if (!object.Equals(AssetGroup, other.AssetGroup)) return false;
      if (!object.Equals(AssetSetAsset, other.AssetSetAsset)) return false;
      if (!object.Equals(AssetSet, other.AssetSet)) return false;
      if (!object.Equals(AssetSetTypeView, other.AssetSetTypeView)) return false;
      // The overall result is symmetric only as far as each field type's own Equals is symmetric,
      // since object.Equals calls Equals on this row's value and passes the other row's value as
      // the argument.
      if (!object.Equals(BatchJob, other.BatchJob)) return false;
      if (!object.Equals(BiddingDataExclusion, other.BiddingDataExclusion)) return false;
      if (!object.Equals(BiddingSeasonalityAdjustment, other.BiddingSeasonalityAdjustment)) return false;
      if (!object.Equals(BiddingStrategy, other.BiddingStrategy)) return false;
      if (!object.Equals(BiddingStrategySimulation, other.BiddingStrategySimulation)) return false;
      if (!object.Equals(BillingSetup, other.BillingSetup)) return false;
      if (!object.Equals(CallView, other.CallView)) return false;
      if (!object.Equals(CampaignBudget, other.CampaignBudget)) return false;
      if (!object.Equals(Campaign, other.Campaign)) return false;
      if (!object.Equals(CampaignAsset, other.CampaignAsset)) return false;
      if (!object.Equals(CampaignAssetSet, other.CampaignAssetSet)) return false;
      if (!object.Equals(CampaignAudienceView, other.CampaignAudienceView)) return false;
      if (!object.Equals(CampaignBidModifier, other.CampaignBidModifier)) return false;
      if (!object.Equals(CampaignConversionGoal, other.CampaignConversionGoal)) return false;
      if (!object.Equals(CampaignCriterion, other.CampaignCriterion)) return false;
      if (!object.Equals(CampaignCustomizer, other.CampaignCustomizer)) return false;
      if (!object.Equals(CampaignDraft, other.CampaignDraft)) return false;
      if (!object.Equals(CampaignGroup, other.CampaignGroup)) return false;
      if (!object.Equals(CampaignGoalConfig, other.CampaignGoalConfig)) return false;
      if (!object.Equals(CampaignLabel, other.CampaignLabel)) return false;
      if (!object.Equals(CampaignSearchTermInsight, other.CampaignSearchTermInsight)) return false;
      if (!object.Equals(CampaignSearchTermView, other.CampaignSearchTermView)) return false;
      if (!object.Equals(CampaignSharedSet, other.CampaignSharedSet)) return false;
      if (!object.Equals(CampaignSimulation, other.CampaignSimulation)) return false;
      if (!object.Equals(CarrierConstant, other.CarrierConstant)) return false;
      if (!object.Equals(CartDataSalesView, other.CartDataSalesView)) return false;
      if (!object.Equals(ChangeEvent, other.ChangeEvent)) return false;
      if (!object.Equals(ChangeStatus, other.ChangeStatus)) return false;
      if (!object.Equals(CombinedAudience, other.CombinedAudience)) return false;
      if (!object.Equals(Audience, other.Audience)) return false;
      if (!object.Equals(ConversionAction, other.ConversionAction)) return false;
      if (!object.Equals(ConversionCustomVariable, other.ConversionCustomVariable)) return false;
      if (!object.Equals(ConversionGoalCampaignConfig, other.ConversionGoalCampaignConfig)) return false;
      if (!object.Equals(ConversionValueRule, other.ConversionValueRule)) return false;
      if (!object.Equals(ConversionValueRuleSet, other.ConversionValueRuleSet)) return false;
      if (!object.Equals(ClickView, other.ClickView)) return false;
      if (!object.Equals(CurrencyConstant, other.CurrencyConstant)) return false;
      if (!object.Equals(CustomAudience, other.CustomAudience)) return false;
      if (!object.Equals(CustomConversionGoal, other.CustomConversionGoal)) return false;
      if (!object.Equals(CustomInterest, other.CustomInterest)) return false;
      // Customer and the Customer-prefixed properties around it are separate fields; a match in
      // one says nothing about another, and each pair must match independently for the rows to be
      // equal.
      if (!object.Equals(Customer, other.Customer)) return false;
      if (!object.Equals(CustomerAsset, other.CustomerAsset)) return false;
      if (!object.Equals(CustomerAssetSet, other.CustomerAssetSet)) return false;
      if (!object.Equals(CustomerBudgetNetworkSetting, other.CustomerBudgetNetworkSetting)) return false;
      if (!object.Equals(AccessibleBiddingStrategy, other.AccessibleBiddingStrategy)) return false;
      if (!object.Equals(CustomerCustomizer, other.CustomerCustomizer)) return false;
      if (!object.Equals(CustomerManagerLink, other.CustomerManagerLink)) return false;
      if (!object.Equals(CustomerClientLink, other.CustomerClientLink)) return false;
      if (!object.Equals(CustomerClient, other.CustomerClient)) return false;
      if (!object.Equals(CustomerConversionGoal, other.CustomerConversionGoal)) return false;
      if (!object.Equals(CustomerLabel, other.CustomerLabel)) return false;
      if (!object.Equals(CustomerNegativeCriterion, other.CustomerNegativeCriterion)) return false;
      if (!object.Equals(CustomerSearchTermInsight, other.CustomerSearchTermInsight)) return false;
      if (!object.Equals(CustomerUserAccess, other.CustomerUserAccess)) return false;
      if (!object.Equals(CustomerUserAccessInvitation, other.CustomerUserAccessInvitation)) return false;
      if (!object.Equals(CustomizerAttribute, other.CustomizerAttribute)) return false;
      if (!object.Equals(DataLink, other.DataLink)) return false;
      if (!object.Equals(DetailContentSuitabilityPlacementView, other.DetailContentSuitabilityPlacementView)) return false;
      if (!object.Equals(DetailPlacementView, other.DetailPlacementView)) return false;
      if (!object.Equals(DetailedDemographic, other.DetailedDemographic)) return false;
      if (!object.Equals(DisplayKeywordView, other.DisplayKeywordView)) return false;
      if (!object.Equals(DistanceView, other.DistanceView)) return false;
      if (!object.Equals(DynamicSearchAdsSearchTermView, other.DynamicSearchAdsSearchTermView)) return false;
      if (!object.Equals(ExpandedLandingPageView, other.ExpandedLandingPageView)) return false;
      if (!object.Equals(FinalUrlExpansionAssetView, other.FinalUrlExpansionAssetView)) return false;
      if (!object.Equals(GenderView, other.GenderView)) return false;
      if (!object.Equals(GeoTargetConstant, other.GeoTargetConstant)) return false;
      if (!object.Equals(GeographicView, other.GeographicView)) return false;
      if (!object.Equals(Goal, other.Goal)) return false;
      if (!object.Equals(GroupContentSuitabilityPlacementView, other.GroupContentSuitabilityPlacementView)) return false;
      if (!object.Equals(GroupPlacementView, other.GroupPlacementView)) return false;
      if (!object.Equals(HotelGroupView, other.HotelGroupView)) return false;
      if (!object.Equals(HotelPerformanceView, other.HotelPerformanceView)) return false;
      if (!object.Equals(HotelReconciliation, other.HotelReconciliation)) return false;
      if (!object.Equals(IncomeRangeView, other.IncomeRangeView)) return false;
      if (!object.Equals(KeywordView, other.KeywordView)) return false;
      if (!object.Equals(KeywordPlan, other.KeywordPlan)) return false;
      if (!object.Equals(KeywordPlanCampaign, other.KeywordPlanCampaign)) return false;
      if (!object.Equals(KeywordPlanCampaignKeyword, other.KeywordPlanCampaignKeyword)) return false;
      if (!object.Equals(KeywordPlanAdGroup, other.KeywordPlanAdGroup)) return false;
      if (!object.Equals(KeywordPlanAdGroupKeyword, other.KeywordPlanAdGroupKeyword)) return false;
      if (!object.Equals(KeywordThemeConstant, other.KeywordThemeConstant)) return false;
      if (!object.Equals(Label, other.Label)) return false;
      if (!object.Equals(LandingPageView, other.LandingPageView)) return false;
      if (!object.Equals(LanguageConstant, other.LanguageConstant)) return false;
      if (!object.Equals(LocationView, other.LocationView)) return false;
      if (!object.Equals(LocationInterestView, other.LocationInterestView)) return false;
      if (!object.Equals(ManagedPlacementView, other.ManagedPlacementView)) return false;
      if (!object.Equals(MatchedLocationInterestView, other.MatchedLocationInterestView)) return false;
      // Fields are compared by value, so two rows built from separate parses of the same data
      // compare equal. Identical data held under two different properties does not count as a
      // match, since each property is paired only with the same property on the other row.
      if (!object.Equals(ContentCriterionView, other.ContentCriterionView)) return false;
      if (!object.Equals(MediaFile, other.MediaFile)) return false;
      if (!object.Equals(LocalServicesEmployee, other.LocalServicesEmployee)) return false;
      if (!object.Equals(LocalServicesVerificationArtifact, other.LocalServicesVerificationArtifact)) return false;
      if (!object.Equals(MobileAppCategoryConstant, other.MobileAppCategoryConstant)) return false;
      if (!object.Equals(MobileDeviceConstant, other.MobileDeviceConstant)) return false;
      if (!object.Equals(MultiPartyAuthReview, other.MultiPartyAuthReview)) return false;
      if (!object.Equals(OfflineConversionUploadClientSummary, other.OfflineConversionUploadClientSummary)) return false;
      if (!object.Equals(OfflineConversionUploadConversionActionSummary, other.OfflineConversionUploadConversionActionSummary)) return false;
      if (!object.Equals(OfflineUserDataJob, other.OfflineUserDataJob)) return false;
      if (!object.Equals(OperatingSystemVersionConstant, other.OperatingSystemVersionConstant)) return false;
      if (!object.Equals(PaidOrganicSearchTermView, other.PaidOrganicSearchTermView)) return false;
      if (!object.Equals(QualifyingQuestion, other.QualifyingQuestion)) return false;
      if (!object.Equals(ParentalStatusView, other.ParentalStatusView)) return false;
      if (!object.Equals(PerStoreView, other.PerStoreView)) return false;
      if (!object.Equals(PerformanceMaxPlacementView, other.PerformanceMaxPlacementView)) return false;
      if (!object.Equals(ProductCategoryConstant, other.ProductCategoryConstant)) return false;
      if (!object.Equals(ProductGroupView, other.ProductGroupView)) return false;
      if (!object.Equals(ProductLink, other.ProductLink)) return false;
      if (!object.Equals(ProductLinkInvitation, other.ProductLinkInvitation)) return false;
      if (!object.Equals(Recommendation, other.Recommendation)) return false;
      if (!object.Equals(RecommendationSubscription, other.RecommendationSubscription)) return false;
      if (!object.Equals(SearchTermView, other.SearchTermView)) return false;
      if (!object.Equals(SharedCriterion, other.SharedCriterion)) return false;
      if (!object.Equals(SharedSet, other.SharedSet)) return false;
      if (!object.Equals(SmartCampaignSetting, other.SmartCampaignSetting)) return false;
      if (!object.Equals(ShoppingPerformanceView, other.ShoppingPerformanceView)) return false;
      if (!object.Equals(ShoppingProduct, other.ShoppingProduct)) return false;
      if (!object.Equals(SmartCampaignSearchTermView, other.SmartCampaignSearchTermView)) return false;
      if (!object.Equals(TargetingExpansionView, other.TargetingExpansionView)) return false;
      if (!object.Equals(ThirdPartyAppAnalyticsLink, other.ThirdPartyAppAnalyticsLink)) return false;
      if (!object.Equals(TopicView, other.TopicView)) return false;
      if (!object.Equals(TravelActivityGroupView, other.TravelActivityGroupView)) return false;
      if (!object.Equals(TravelActivityPerformanceView, other.TravelActivityPerformanceView)) return false;
      // Equality rests only on the property values returned here and on the unknown-field set. Two
      // rows that pass every check therefore expose the same values through every listed property.
      if (!object.Equals(Experiment, other.Experiment)) return false;
      if (!object.Equals(ExperimentArm, other.ExperimentArm)) return false;
      if (!object.Equals(UserInterest, other.UserInterest)) return false;
      if (!object.Equals(LifeEvent, other.LifeEvent)) return false;
      if (!object.Equals(UserList, other.UserList)) return false;
      if (!object.Equals(UserListCustomerType, other.UserListCustomerType)) return false;
      if (!object.Equals(UserLocationView, other.UserLocationView)) return false;
      if (!object.Equals(RemarketingAction, other.RemarketingAction)) return false;
      if (!object.Equals(TopicConstant, other.TopicConstant)) return false;
      if (!object.Equals(Video, other.Video)) return false;
      if (!object.Equals(VideoEnhancement, other.VideoEnhancement)) return false;
      if (!object.Equals(WebpageView, other.WebpageView)) return false;
      if (!object.Equals(LeadFormSubmissionData, other.LeadFormSubmissionData)) return false;
      if (!object.Equals(LocalServicesLead, other.LocalServicesLead)) return false;
      if (!object.Equals(LocalServicesLeadConversation, other.LocalServicesLeadConversation)) return false;
      // The cost of a full match grows with the size of the nested messages, because each non-null
      // pair recurses into that message's own Equals. Two fully equal rows therefore visit every
      // populated nested field before returning true.
      if (!object.Equals(LiftMeasurementConfig, other.LiftMeasurementConfig)) return false;
      if (!object.Equals(LiftMeasurementAgeRange, other.LiftMeasurementAgeRange)) return false;
      if (!object.Equals(LiftMeasurementGender, other.LiftMeasurementGender)) return false;
      if (!object.Equals(LiftMeasurementDevice, other.LiftMeasurementDevice)) return false;
      if (!object.Equals(LiftMeasurementCampaign, other.LiftMeasurementCampaign)) return false;
      if (!object.Equals(LiftMeasurementVideo, other.LiftMeasurementVideo)) return false;
      if (!object.Equals(LiftMeasurementFlight, other.LiftMeasurementFlight)) return false;
      if (!object.Equals(SearchLiftKeywordBundle, other.SearchLiftKeywordBundle)) return false;
      // Each line pairs one property with the same property on other, so reordering these lines
      // leaves results unchanged as long as every line is kept. A property with no line here would
      // let rows that differ only in that field compare equal.
      if (!object.Equals(AndroidPrivacySharedKeyGoogleAdGroup, other.AndroidPrivacySharedKeyGoogleAdGroup)) return false;
      if (!object.Equals(AndroidPrivacySharedKeyGoogleCampaign, other.AndroidPrivacySharedKeyGoogleCampaign)) return false;
      if (!object.Equals(AndroidPrivacySharedKeyGoogleNetworkType, other.AndroidPrivacySharedKeyGoogleNetworkType)) return false;
      if (!object.Equals(YouTubeVideoUpload, other.YouTubeVideoUpload)) return false;
      if (!object.Equals(AppliedIncentive, other.AppliedIncentive)) return false;
      // Metrics and Segments are checked after all the other listed fields. Two rows for the same
      // resource that differ only in measured or segmenting values pass every earlier check and
      // are told apart in these last two checks. Example: equal Campaign values with any value
      // differing inside Metrics return false here.
      if (!object.Equals(Metrics, other.Metrics)) return false;
      if (!object.Equals(Segments, other.Segments)) return false;
      // Unknown fields keep data read from the wire that matched no declared field. Two rows with
      // identical known fields still differ if only one carried extra unrecognised data. This
      // two-argument Equals is again the static object.Equals, so two absent (null) sets compare
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
}

#endregion
