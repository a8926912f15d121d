#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;

namespace Google.Ads.GoogleAds.V24.Services
{
  #region Messages

  /// <summary>
  ///  Google Ads Row is a denormalized model of all Google Ads objects having all
  ///  resource names as foreign key attribute to the corresponding resource
  ///  object.
  /// </summary>
  public sealed partial class GoogleAdsRow : pb::IMessage<GoogleAdsRow>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns a hash code for this message.
    /// </summary>
    /// <returns>A hash code for this message.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (accountBudget_ != null) hash ^= AccountBudget.GetHashCode();
      if (accountBudgetProposal_ != null) hash ^= AccountBudgetProposal.GetHashCode();
      if (accountLink_ != null) hash ^= AccountLink.GetHashCode();
      if (ad_ != null) hash ^= Ad.GetHashCode();
      if (adGroup_ != null) hash ^= AdGroup.GetHashCode();
      if (adGroupAd_ != null) hash ^= AdGroupAd.GetHashCode();
      if (adGroupAdAssetCombinationView_ != null) hash ^= AdGroupAdAssetCombinationView.GetHashCode();
      if (appTopCombinationView_ != null) hash ^= AppTopCombinationView.GetHashCode();
      if (adGroupAdAssetView_ != null) hash ^= AdGroupAdAssetView.GetHashCode();
      if (adGroupAdLabel_ != null) hash ^= AdGroupAdLabel.GetHashCode();
      if (adGroupAsset_ != null) hash ^= AdGroupAsset.GetHashCode();
      if (adGroupAssetSet_ != null) hash ^= AdGroupAssetSet.GetHashCode();
      if (adGroupAudienceView_ != null) hash ^= AdGroupAudienceView.GetHashCode();
      if (adGroupBidModifier_ != null) hash ^= AdGroupBidModifier.GetHashCode();
      if (adGroupCriterion_ != null) hash ^= AdGroupCriterion.GetHashCode();
      if (adGroupCriterionCustomizer_ != null) hash ^= AdGroupCriterionCustomizer.GetHashCode();
      if (adGroupCriterionLabel_ != null) hash ^= AdGroupCriterionLabel.GetHashCode();
      if (adGroupCriterionSimulation_ != null) hash ^= AdGroupCriterionSimulation.GetHashCode();
      if (adGroupCustomizer_ != null) hash ^= AdGroupCustomizer.GetHashCode();
      if (adGroupLabel_ != null) hash ^= AdGroupLabel.GetHashCode();
      if (adGroupSimulation_ != null) hash ^= AdGroupSimulation.GetHashCode();
      if (adParameter_ != null) hash ^= AdParameter.GetHashCode();
      if (ageRangeView_ != null) hash ^= AgeRangeView.GetHashCode();
      if (adScheduleView_ != null) hash ^= AdScheduleView.GetHashCode();
      if (aiMaxSearchTermAdCombinationView_ != null) hash ^= AiMaxSearchTermAdCombinationView.GetHashCode();
      if (domainCategory_ != null) hash ^= DomainCategory.GetHashCode();
      if (asset_ != null) hash ^= Asset.GetHashCode();
      if (assetFieldTypeView_ != null) hash ^= AssetFieldTypeView.GetHashCode();
      if (channelAggregateAssetView_ != null) hash ^= ChannelAggregateAssetView.GetHashCode();
      if (campaignAggregateAssetView_ != null) hash ^= CampaignAggregateAssetView.GetHashCode();
      if (assetGroupAsset_ != null) hash ^= AssetGroupAsset.GetHashCode();
      if (assetGroupSignal_ != null) hash ^= AssetGroupSignal.GetHashCode();
      if (assetGroupListingGroupFilter_ != null) hash ^= AssetGroupListingGroupFilter.GetHashCode();
      if (assetGroupProductGroupView_ != null) hash ^= AssetGroupProductGroupView.GetHashCode();
      if (assetGroupTopCombinationView_ != null) hash ^= AssetGroupTopCombinationView.GetHashCode();
      if (assetGroup_ != null) hash ^= AssetGroup.GetHashCode();
      if (assetSetAsset_ != null) hash ^= AssetSetAsset.GetHashCode();
      if (assetSet_ != null) hash ^= AssetSet.GetHashCode();
      if (assetSetTypeView_ != null) hash ^= AssetSetTypeView.GetHashCode();
      if (batchJob_ != null) hash ^= BatchJob.GetHashCode();
      if (biddingDataExclusion_ != null) hash ^= BiddingDataExclusion.GetHashCode();
      if (biddingSeasonalityAdjustment_ != null) hash ^= BiddingSeasonalityAdjustment.GetHashCode();
      if (biddingStrategy_ != null) hash ^= BiddingStrategy.GetHashCode();
      if (biddingStrategySimulation_ != null) hash ^= BiddingStrategySimulation.GetHashCode();
      if (billingSetup_ != null) hash ^= BillingSetup.GetHashCode();
      if (callView_ != null) hash ^= CallView.GetHashCode();
      if (campaignBudget_ != null) hash ^= CampaignBudget.GetHashCode();
      if (campaign_ != null) hash ^= Campaign.GetHashCode();
      if (campaignAsset_ != null) hash ^= CampaignAsset.GetHashCode();
      if (campaignAssetSet_ != null) hash ^= CampaignAssetSet.GetHashCode();
      if (campaignAudienceView_ != null) hash ^= CampaignAudienceView.GetHashCode();
      if (campaignBidModifier_ != null) hash ^= CampaignBidModifier.GetHashCode();
      if (campaignConversionGoal_ != null) hash ^= CampaignConversionGoal.GetHashCode();
      if (campaignCriterion_ != null) hash ^= CampaignCriterion.GetHashCode();
      if (campaignCustomizer_ != null) hash ^= CampaignCustomizer.GetHashCode();
      if (campaignDraft_ != null) hash ^= CampaignDraft.GetHashCode();
      if (campaignGroup_ != null) hash ^= CampaignGroup.GetHashCode();
      if (campaignGoalConfig_ != null) hash ^= CampaignGoalConfig.GetHashCode();
      if (campaignLabel_ != null) hash ^= CampaignLabel.GetHashCode();
      if (campaignLifecycleGoal_ != null) hash ^= CampaignLifecycleGoal.GetHashCode();
      if (campaignSearchTermInsight_ != null) hash ^= CampaignSearchTermInsight.GetHashCode();
      if (campaignSearchTermView_ != null) hash ^= CampaignSearchTermView.GetHashCode();
      if (campaignSharedSet_ != null) hash ^= CampaignSharedSet.GetHashCode();
      if (campaignSimulation_ != null) hash ^= CampaignSimulation.GetHashCode();
      if (carrierConstant_ != null) hash ^= CarrierConstant.GetHashCode();
      if (cartDataSalesView_ != null) hash ^= CartDataSalesView.GetHashCode();
      if (changeEvent_ != null) hash ^= ChangeEvent.GetHashCode();
      if (changeStatus_ != null) hash ^= ChangeStatus.GetHashCode();
      if (combinedAudience_ != null) hash ^= CombinedAudience.GetHashCode();
      if (audience_ != null) hash ^= Audience.GetHashCode();
      if (conversionAction_ != null) hash ^= ConversionAction.GetHashCode();
      if (conversionCustomVariable_ != null) hash ^= ConversionCustomVariable.GetHashCode();
      if (conversionGoalCampaignConfig_ != null) hash ^= ConversionGoalCampaignConfig.GetHashCode();
      if (conversionValueRule_ != null) hash ^= ConversionValueRule.GetHashCode();
      if (conversionValueRuleSet_ != null) hash ^= ConversionValueRuleSet.GetHashCode();
      if (clickView_ != null) hash ^= ClickView.GetHashCode();
      if (currencyConstant_ != null) hash ^= CurrencyConstant.GetHashCode();
      if (customAudience_ != null) hash ^= CustomAudience.GetHashCode();
      if (customConversionGoal_ != null) hash ^= CustomConversionGoal.GetHashCode();
      if (customInterest_ != null) hash ^= CustomInterest.GetHashCode();
      if (customer_ != null) hash ^= Customer.GetHashCode();
      if (customerAsset_ != null) hash ^= CustomerAsset.GetHashCode();
      if (customerAssetSet_ != null) hash ^= CustomerAssetSet.GetHashCode();
      if (accessibleBiddingStrategy_ != null) hash ^= AccessibleBiddingStrategy.GetHashCode();
      if (customerCustomizer_ != null) hash ^= CustomerCustomizer.GetHashCode();
      if (customerManagerLink_ != null) hash ^= CustomerManagerLink.GetHashCode();
      if (customerClientLink_ != null) hash ^= CustomerClientLink.GetHashCode();
      if (customerClient_ != null) hash ^= CustomerClient.GetHashCode();
      if (customerConversionGoal_ != null) hash ^= CustomerConversionGoal.GetHashCode();
      if (customerLabel_ != null) hash ^= CustomerLabel.GetHashCode();
      if (customerLifecycleGoal_ != null) hash ^= CustomerLifecycleGoal.GetHashCode();
      if (customerNegativeCriterion_ != null) hash ^= CustomerNegativeCriterion.GetHashCode();
      if (customerSearchTermInsight_ != null) hash ^= CustomerSearchTermInsight.GetHashCode();
      if (customerUserAccess_ != null) hash ^= CustomerUserAccess.GetHashCode();
      if (customerUserAccessInvitation_ != null) hash ^= CustomerUserAccessInvitation.GetHashCode();
      if (customizerAttribute_ != null) hash ^= CustomizerAttribute.GetHashCode();
      if (dataLink_ != null) hash ^= DataLink.GetHashCode();
      if (detailContentSuitabilityPlacementView_ != null) hash ^= DetailContentSuitabilityPlacementView.GetHashCode();
      if (detailPlacementView_ != null) hash ^= DetailPlacementView.GetHashCode();
      if (detailedDemographic_ != null) hash ^= DetailedDemographic.GetHashCode();
      if (displayKeywordView_ != null) hash ^= DisplayKeywordView.GetHashCode();
      if (distanceView_ != null) hash ^= DistanceView.GetHashCode();
      if (dynamicSearchAdsSearchTermView_ != null) hash ^= DynamicSearchAdsSearchTermView.GetHashCode();
      if (expandedLandingPageView_ != null) hash ^= ExpandedLandingPageView.GetHashCode();
      if (finalUrlExpansionAssetView_ != null) hash ^= FinalUrlExpansionAssetView.GetHashCode();
      if (genderView_ != null) hash ^= GenderView.GetHashCode();
      if (geoTargetConstant_ != null) hash ^= GeoTargetConstant.GetHashCode();
      if (geographicView_ != null) hash ^= GeographicView.GetHashCode();
      if (goal_ != null) hash ^= Goal.GetHashCode();
      if (groupContentSuitabilityPlacementView_ != null) hash ^= GroupContentSuitabilityPlacementView.GetHashCode();
      if (groupPlacementView_ != null) hash ^= GroupPlacementView.GetHashCode();
      if (hotelGroupView_ != null) hash ^= HotelGroupView.GetHashCode();
      if (hotelPerformanceView_ != null) hash ^= HotelPerformanceView.GetHashCode();
      if (hotelReconciliation_ != null) hash ^= HotelReconciliation.GetHashCode();
      if (incomeRangeView_ != null) hash ^= IncomeRangeView.GetHashCode();
      if (keywordView_ != null) hash ^= KeywordView.GetHashCode();
      if (keywordPlan_ != null) hash ^= KeywordPlan.GetHashCode();
      if (keywordPlanCampaign_ != null) hash ^= KeywordPlanCampaign.GetHashCode();
      if (keywordPlanCampaignKeyword_ != null) hash ^= KeywordPlanCampaignKeyword.GetHashCode();
      if (keywordPlanAdGroup_ != null) hash ^= KeywordPlanAdGroup.GetHashCode();
      if (keywordPlanAdGroupKeyword_ != null) hash ^= KeywordPlanAdGroupKeyword.GetHashCode();
      if (keywordThemeConstant_ != null) hash ^= KeywordThemeConstant.GetHashCode();
      if (label_ != null) hash ^= Label.GetHashCode();
      if (landingPageView_ != null) hash ^= LandingPageView.GetHashCode();
      if (languageConstant_ != null) hash ^= LanguageConstant.GetHashCode();
      if (locationView_ != null) hash ^= LocationView.GetHashCode();
      if (locationInterestView_ != null) hash ^= LocationInterestView.GetHashCode();
      if (managedPlacementView_ != null) hash ^= ManagedPlacementView.GetHashCode();
      if (matchedLocationInterestView_ != null) hash ^= MatchedLocationInterestView.GetHashCode();
      if (contentCriterionView_ != null) hash ^= ContentCriterionView.GetHashCode();
      if (mediaFile_ != null) hash ^= MediaFile.GetHashCode();
      if (localServicesEmployee_ != null) hash ^= LocalServicesEmployee.GetHashCode();
      if (localServicesVerificationArtifact_ != null) hash ^= LocalServicesVerificationArtifact.GetHashCode();
      if (mobileAppCategoryConstant_ != null) hash ^= MobileAppCategoryConstant.GetHashCode();
      if (mobileDeviceConstant_ != null) hash ^= MobileDeviceConstant.GetHashCode();
      if (multiPartyAuthReview_ != null) hash ^= MultiPartyAuthReview.GetHashCode();
      if (offlineConversionUploadClientSummary_ != null) hash ^= OfflineConversionUploadClientSummary.GetHashCode();
      if (offlineConversionUploadConversionActionSummary_ != null) hash ^= OfflineConversionUploadConversionActionSummary.GetHashCode();
      if (offlineUserDataJob_ != null) hash ^= OfflineUserDataJob.GetHashCode();
      if (operatingSystemVersionConstant_ != null) hash ^= OperatingSystemVersionConstant.GetHashCode();
      if (paidOrganicSearchTermView_ != null) hash ^= PaidOrganicSearchTermView.GetHashCode();
      if (qualifyingQuestion_ != null) hash ^= QualifyingQuestion.GetHashCode();
      if (parentalStatusView_ != null) hash ^= ParentalStatusView.GetHashCode();
      if (perStoreView_ != null) hash ^= PerStoreView.GetHashCode();
      if (performanceMaxPlacementView_ != null) hash ^= PerformanceMaxPlacementView.GetHashCode();
      if (productCategoryConstant_ != null) hash ^= ProductCategoryConstant.GetHashCode();
      if (productGroupView_ != null) hash ^= ProductGroupView.GetHashCode();
      if (productLink_ != null) hash ^= ProductLink.GetHashCode();
      if (productLinkInvitation_ != null) hash ^= ProductLinkInvitation.GetHashCode();
      if (recommendation_ != null) hash ^= Recommendation.GetHashCode();
      if (recommendationSubscription_ != null) hash ^= RecommendationSubscription.GetHashCode();
      if (searchTermView_ != null) hash ^= SearchTermView.GetHashCode();
      if (sharedCriterion_ != null) hash ^= SharedCriterion.GetHashCode();
      if (sharedSet_ != null) hash ^= SharedSet.GetHashCode();
      if (smartCampaignSetting_ != null) hash ^= SmartCampaignSetting.GetHashCode();
      if (shoppingPerformanceView_ != null) hash ^= ShoppingPerformanceView.GetHashCode();
      if (shoppingProduct_ != null) hash ^= ShoppingProduct.GetHashCode();
      if (smartCampaignSearchTermView_ != null) hash ^= SmartCampaignSearchTermView.GetHashCode();
      if (targetingExpansionView_ != null) hash ^= TargetingExpansionView.GetHashCode();
      if (thirdPartyAppAnalyticsLink_ != null) hash ^= ThirdPartyAppAnalyticsLink.GetHashCode();
      if (topicView_ != null) hash ^= TopicView.GetHashCode();
      if (travelActivityGroupView_ != null) hash ^= TravelActivityGroupView.GetHashCode();
      if (travelActivityPerformanceView_ != null) hash ^= TravelActivityPerformanceView.GetHashCode();
      if (experiment_ != null) hash ^= Experiment.GetHashCode();
      if (experimentArm_ != null) hash ^= ExperimentArm.GetHashCode();
      if (userInterest_ != null) hash ^= UserInterest.GetHashCode();
      if (lifeEvent_ != null) hash ^= LifeEvent.GetHashCode();
      if (userList_ != null) hash ^= UserList.GetHashCode();
      if (userListCustomerType_ != null) hash ^= UserListCustomerType.GetHashCode();
      if (userLocationView_ != null) hash ^= UserLocationView.GetHashCode();
      if (remarketingAction_ != null) hash ^= RemarketingAction.GetHashCode();
      if (topicConstant_ != null) hash ^= TopicConstant.GetHashCode();
      if (video_ != null) hash ^= Video.GetHashCode();
      if (videoEnhancement_ != null) hash ^= VideoEnhancement.GetHashCode();
      if (webpageView_ != null) hash ^= WebpageView.GetHashCode();
      if (leadFormSubmissionData_ != null) hash ^= LeadFormSubmissionData.GetHashCode();
      if (localServicesLead_ != null) hash ^= LocalServicesLead.GetHashCode();
      if (localServicesLeadConversation_ != null) hash ^= LocalServicesLeadConversation.GetHashCode();
      if (androidPrivacySharedKeyGoogleAdGroup_ != null) hash ^= AndroidPrivacySharedKeyGoogleAdGroup.GetHashCode();
      if (androidPrivacySharedKeyGoogleCampaign_ != null) hash ^= AndroidPrivacySharedKeyGoogleCampaign.GetHashCode();
      if (androidPrivacySharedKeyGoogleNetworkType_ != null) hash ^= AndroidPrivacySharedKeyGoogleNetworkType.GetHashCode();
      if (youTubeVideoUpload_ != null) hash ^= YouTubeVideoUpload.GetHashCode();
      if (appliedIncentive_ != null) hash ^= AppliedIncentive.GetHashCode();
      if (metrics_ != null) hash ^= Metrics.GetHashCode();
      if (segments_ != null) hash ^= Segments.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the string representation of this message, suitable for logging.
    /// The output is just a single line in JSON format; for a friendlier multi-line
    /// output, use <see cref="pb::JsonFormatter.Format(pb::IMessage)"/> with this message.
    /// </summary>
    /// <returns>The string representation of this message.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the data to the given coded output stream.
    /// </summary>
    /// <param name="output">The coded output stream to write to.</param>
    /// <remarks>
    /// The coded output stream must not be null.
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
  }

  #endregion
}

#endregion Designer generated code
