/*
 * Holds one query result row as a protocol buffer message, with a separate optional sub-message
 * slot for each kind of resource or view, plus metrics and segments. The static Descriptor ties
 * the type to its entry in the service reflection descriptor, and the IMessage.Descriptor property
 * hands that same object to code that works through the interface. The parameterless constructor
 * only runs the OnConstruction hook. The copy constructor deep-clones every slot it lists and the
 * unknown-field set, and Clone calls it. Each property is a plain get/set over its backing field,
 * with null meaning the slot is unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Services {

  #region Messages

  /// <summary>
  /// A returned row from the query.
  /// </summary>
  public sealed partial class GoogleAdsRow : pb::IMessage<GoogleAdsRow>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the message type by its position in the MessageTypes list of
      // GoogleAdsServiceReflection.Descriptor, not by name, so the result depends on the order of
      // that list. The getter does the lookup on every read and caches nothing in this class.
      // Reflection-driven protobuf code, such as parsing, formatting or field masks that work by
      // descriptor, reaches this row's fields through the returned object.
      get { return global::Google.Ads.GoogleAds.V26.Services.GoogleAdsServiceReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that forwards to the static Descriptor. A row handled
      // only as an IMessage therefore reports the same descriptor object as
      // GoogleAdsRow.Descriptor. Without this member the class would not satisfy the IMessage
      // interface it declares.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GoogleAdsRow() {
      // The only step of the parameterless constructor is the partial OnConstruction hook. The
      // copy constructor chains here through this(), so the hook runs before anything is copied
      // from the source row. Anything the hook puts into a slot that the copy constructor lists is
      // then overwritten by the copied value.
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GoogleAdsRow(GoogleAdsRow other) : this() {
      // Every slot follows this pattern. A set sub-message is replaced by its own Clone, so the
      // new row shares no sub-message object with the source. A null slot stays null rather than
      // becoming an empty message, which keeps unset distinct from set-but-empty. For example, if
      // other.AccountBudget is set and other.AccountBudgetProposal is null, the copy gets its own
      // AccountBudget equal to the source's and a null AccountBudgetProposal. Changing a value
      // inside copy.AccountBudget then leaves other.AccountBudget as it was. A null other throws a
      // NullReferenceException at this first read.
      accountBudget_ = other.accountBudget_ != null ? other.accountBudget_.Clone() : null;
      accountBudgetProposal_ = other.accountBudgetProposal_ != null ? other.accountBudgetProposal_.Clone() : null;
      accountLink_ = other.accountLink_ != null ? other.accountLink_.Clone() : null;
      ad_ = other.ad_ != null ? other.ad_.Clone() : null;
      adGroup_ = other.adGroup_ != null ? other.adGroup_.Clone() : null;
      adGroupAd_ = other.adGroupAd_ != null ? other.adGroupAd_.Clone() : null;
      adGroupAdAssetCombinationView_ = other.adGroupAdAssetCombinationView_ != null ? other.adGroupAdAssetCombinationView_.Clone() : null;
      appTopCombinationView_ = other.appTopCombinationView_ != null ? other.appTopCombinationView_.Clone() : null;
      adGroupAdAssetView_ = other.adGroupAdAssetView_ != null ? other.adGroupAdAssetView_.Clone() : null;
      adGroupAdLabel_ = other.adGroupAdLabel_ != null ? other.adGroupAdLabel_.Clone() : null;
      adGroupAsset_ = other.adGroupAsset_ != null ? other.adGroupAsset_.Clone() : null;
      adGroupAssetSet_ = other.adGroupAssetSet_ != null ? other.adGroupAssetSet_.Clone() : null;
      adGroupAudienceView_ = other.adGroupAudienceView_ != null ? other.adGroupAudienceView_.Clone() : null;
      adGroupBidModifier_ = other.adGroupBidModifier_ != null ? other.adGroupBidModifier_.Clone() : null;
      adGroupCriterion_ = other.adGroupCriterion_ != null ? other.adGroupCriterion_.Clone() : null;
      adGroupCriterionCustomizer_ = other.adGroupCriterionCustomizer_ != null ? other.adGroupCriterionCustomizer_.Clone() : null;
      adGroupCriterionLabel_ = other.adGroupCriterionLabel_ != null ? other.adGroupCriterionLabel_.Clone() : null;
      adGroupCriterionSimulation_ = other.adGroupCriterionSimulation_ != null ? other.adGroupCriterionSimulation_.Clone() : null;
      adGroupCustomizer_ = other.adGroupCustomizer_ != null ? other.adGroupCustomizer_.Clone() : null;
      adGroupLabel_ = other.adGroupLabel_ != null ? other.adGroupLabel_.Clone() : null;
      adGroupSimulation_ = other.adGroupSimulation_ != null ? other.adGroupSimulation_.Clone() : null;
      adParameter_ = other.adParameter_ != null ? other.adParameter_.Clone() : null;
      ageRangeView_ = other.ageRangeView_ != null ? other.ageRangeView_.Clone() : null;
      adScheduleView_ = other.adScheduleView_ != null ? other.adScheduleView_.Clone() : null;
      aiMaxSearchTermAdCombinationView_ = other.aiMaxSearchTermAdCombinationView_ != null ? other.aiMaxSearchTermAdCombinationView_.Clone() : null;
      domainCategory_ = other.domainCategory_ != null ? other.domainCategory_.Clone() : null;
      asset_ = other.asset_ != null ? other.asset_.Clone() : null;
      assetFieldTypeView_ = other.assetFieldTypeView_ != null ? other.assetFieldTypeView_.Clone() : null;
      channelAggregateAssetView_ = other.channelAggregateAssetView_ != null ? other.channelAggregateAssetView_.Clone() : null;
      campaignAggregateAssetView_ = other.campaignAggregateAssetView_ != null ? other.campaignAggregateAssetView_.Clone() : null;
      assetGroupAsset_ = other.assetGroupAsset_ != null ? other.assetGroupAsset_.Clone() : null;
      assetGroupSignal_ = other.assetGroupSignal_ != null ? other.assetGroupSignal_.Clone() : null;
      assetGroupListingGroupFilter_ = other.assetGroupListingGroupFilter_ != null ? other.assetGroupListingGroupFilter_.Clone() : null;
      assetGroupProductGroupView_ = other.assetGroupProductGroupView_ != null ? other.assetGroupProductGroupView_.Clone() : null;
      assetGroupTopCombinationView_ = other.assetGroupTopCombinationView_ != null ? other.assetGroupTopCombinationView_.Clone() : null;
      assetGroup_ = other.assetGroup_ != null ? other.assetGroup_.Clone() : null;
      assetSetAsset_ = other.assetSetAsset_ != null ? other.assetSetAsset_.Clone() : null;
      assetSet_ = other.assetSet_ != null ? other.assetSet_.Clone() : null;
      assetSetTypeView_ = other.assetSetTypeView_ != null ? other.assetSetTypeView_.Clone() : null;
      batchJob_ = other.batchJob_ != null ? other.batchJob_.Clone() : null;
      biddingDataExclusion_ = other.biddingDataExclusion_ != null ? other.biddingDataExclusion_.Clone() : null;
      biddingSeasonalityAdjustment_ = other.biddingSeasonalityAdjustment_ != null ? other.biddingSeasonalityAdjustment_.Clone() : null;
      biddingStrategy_ = other.biddingStrategy_ != null ? other.biddingStrategy_.Clone() : null;
      biddingStrategySimulation_ = other.biddingStrategySimulation_ != null ? other.biddingStrategySimulation_.Clone() : null;
      billingSetup_ = other.billingSetup_ != null ? other.billingSetup_.Clone() : null;
      callView_ = other.callView_ != null ? other.callView_.Clone() : null;
      campaignBudget_ = other.campaignBudget_ != null ? other.campaignBudget_.Clone() : null;
      campaign_ = other.campaign_ != null ? other.campaign_.Clone() : null;
      campaignAsset_ = other.campaignAsset_ != null ? other.campaignAsset_.Clone() : null;
      campaignAssetSet_ = other.campaignAssetSet_ != null ? other.campaignAssetSet_.Clone() : null;
      campaignAudienceView_ = other.campaignAudienceView_ != null ? other.campaignAudienceView_.Clone() : null;
      campaignBidModifier_ = other.campaignBidModifier_ != null ? other.campaignBidModifier_.Clone() : null;
      campaignConversionGoal_ = other.campaignConversionGoal_ != null ? other.campaignConversionGoal_.Clone() : null;
      campaignCriterion_ = other.campaignCriterion_ != null ? other.campaignCriterion_.Clone() : null;
      campaignCustomizer_ = other.campaignCustomizer_ != null ? other.campaignCustomizer_.Clone() : null;
      campaignDraft_ = other.campaignDraft_ != null ? other.campaignDraft_.Clone() : null;
      campaignGroup_ = other.campaignGroup_ != null ? other.campaignGroup_.Clone() : null;
      campaignGoalConfig_ = other.campaignGoalConfig_ != null ? other.campaignGoalConfig_.Clone() : null;
      campaignLabel_ = other.campaignLabel_ != null ? other.campaignLabel_.Clone() : null;
      campaignSearchTermInsight_ = other.campaignSearchTermInsight_ != null ? other.campaignSearchTermInsight_.Clone() : null;
      campaignSearchTermView_ = other.campaignSearchTermView_ != null ? other.campaignSearchTermView_.Clone() : null;
      campaignSharedSet_ = other.campaignSharedSet_ != null ? other.campaignSharedSet_.Clone() : null;
      campaignSimulation_ = other.campaignSimulation_ != null ? other.campaignSimulation_.Clone() : null;
      carrierConstant_ = other.carrierConstant_ != null ? other.carrierConstant_.Clone() : null;
      // The assignments are independent of one another, so their order does not matter. The list
      // itself does matter: a slot left out of this constructor would not be carried into the
      // copy, and Clone would silently lose that data.
      cartDataSalesView_ = other.cartDataSalesView_ != null ? other.cartDataSalesView_.Clone() : null;
      changeEvent_ = other.changeEvent_ != null ? other.changeEvent_.Clone() : null;
      changeStatus_ = other.changeStatus_ != null ? other.changeStatus_.Clone() : null;
      combinedAudience_ = other.combinedAudience_ != null ? other.combinedAudience_.Clone() : null;
      audience_ = other.audience_ != null ? other.audience_.Clone() : null;
      conversionAction_ = other.conversionAction_ != null ? other.conversionAction_.Clone() : null;
      conversionCustomVariable_ = other.conversionCustomVariable_ != null ? other.conversionCustomVariable_.Clone() : null;
      conversionGoalCampaignConfig_ = other.conversionGoalCampaignConfig_ != null ? other.conversionGoalCampaignConfig_.Clone() : null;
      conversionValueRule_ = other.conversionValueRule_ != null ? other.conversionValueRule_.Clone() : null;
      conversionValueRuleSet_ = other.conversionValueRuleSet_ != null ? other.conversionValueRuleSet_.Clone() : null;
      clickView_ = other.clickView_ != null ? other.clickView_.Clone() : null;
      currencyConstant_ = other.currencyConstant_ != null ? other.currencyConstant_.Clone() : null;
      customAudience_ = other.customAudience_ != null ? other.customAudience_.Clone() : null;
      customConversionGoal_ = other.customConversionGoal_ != null ? other.customConversionGoal_.Clone() : null;
      customInterest_ = other.customInterest_ != null ? other.customInterest_.Clone() : null;
      customer_ = other.customer_ != null ? other.customer_.Clone() : null;
      customerAsset_ = other.customerAsset_ != null ? other.customerAsset_.Clone() : null;
      customerAssetSet_ = other.customerAssetSet_ != null ? other.customerAssetSet_.Clone() : null;
      customerBudgetNetworkSetting_ = other.customerBudgetNetworkSetting_ != null ? other.customerBudgetNetworkSetting_.Clone() : null;
      accessibleBiddingStrategy_ = other.accessibleBiddingStrategy_ != null ? other.accessibleBiddingStrategy_.Clone() : null;
      customerCustomizer_ = other.customerCustomizer_ != null ? other.customerCustomizer_.Clone() : null;
      customerManagerLink_ = other.customerManagerLink_ != null ? other.customerManagerLink_.Clone() : null;
      customerClientLink_ = other.customerClientLink_ != null ? other.customerClientLink_.Clone() : null;
      customerClient_ = other.customerClient_ != null ? other.customerClient_.Clone() : null;
      customerConversionGoal_ = other.customerConversionGoal_ != null ? other.customerConversionGoal_.Clone() : null;
      customerLabel_ = other.customerLabel_ != null ? other.customerLabel_.Clone() : null;
      customerNegativeCriterion_ = other.customerNegativeCriterion_ != null ? other.customerNegativeCriterion_.Clone() : null;
      customerSearchTermInsight_ = other.customerSearchTermInsight_ != null ? other.customerSearchTermInsight_.Clone() : null;
      customerUserAccess_ = other.customerUserAccess_ != null ? other.customerUserAccess_.Clone() : null;
      customerUserAccessInvitation_ = other.customerUserAccessInvitation_ != null ? other.customerUserAccessInvitation_.Clone() : null;
      customizerAttribute_ = other.customizerAttribute_ != null ? other.customizerAttribute_.Clone() : null;
      dataLink_ = other.dataLink_ != null ? other.dataLink_.Clone() : null;
      detailContentSuitabilityPlacementView_ = other.detailContentSuitabilityPlacementView_ != null ? other.detailContentSuitabilityPlacementView_.Clone() : null;
      detailPlacementView_ = other.detailPlacementView_ != null ? other.detailPlacementView_.Clone() : null;
      detailedDemographic_ = other.detailedDemographic_ != null ? other.detailedDemographic_.Clone() : null;
      displayKeywordView_ = other.displayKeywordView_ != null ? other.displayKeywordView_.Clone() : null;
      distanceView_ = other.distanceView_ != null ? other.distanceView_.Clone() : null;
      dynamicSearchAdsSearchTermView_ = other.dynamicSearchAdsSearchTermView_ != null ? other.dynamicSearchAdsSearchTermView_.Clone() : null;
      expandedLandingPageView_ = other.expandedLandingPageView_ != null ? other.expandedLandingPageView_.Clone() : null;
      finalUrlExpansionAssetView_ = other.finalUrlExpansionAssetView_ != null ? other.finalUrlExpansionAssetView_.Clone() : null;
      genderView_ = other.genderView_ != null ? other.genderView_.Clone() : null;
      geoTargetConstant_ = other.geoTargetConstant_ != null ? other.geoTargetConstant_.Clone() : null;
      geographicView_ = other.geographicView_ != null ? other.geographicView_.Clone() : null;
      goal_ = other.goal_ != null ? other.goal_.Clone() : null;
      groupContentSuitabilityPlacementView_ = other.groupContentSuitabilityPlacementView_ != null ? other.groupContentSuitabilityPlacementView_.Clone() : null;
      groupPlacementView_ = other.groupPlacementView_ != null ? other.groupPlacementView_.Clone() : null;
      hotelGroupView_ = other.hotelGroupView_ != null ? other.hotelGroupView_.Clone() : null;
      hotelPerformanceView_ = other.hotelPerformanceView_ != null ? other.hotelPerformanceView_.Clone() : null;
      hotelReconciliation_ = other.hotelReconciliation_ != null ? other.hotelReconciliation_.Clone() : null;
      incomeRangeView_ = other.incomeRangeView_ != null ? other.incomeRangeView_.Clone() : null;
      keywordView_ = other.keywordView_ != null ? other.keywordView_.Clone() : null;
      keywordPlan_ = other.keywordPlan_ != null ? other.keywordPlan_.Clone() : null;
      keywordPlanCampaign_ = other.keywordPlanCampaign_ != null ? other.keywordPlanCampaign_.Clone() : null;
      keywordPlanCampaignKeyword_ = other.keywordPlanCampaignKeyword_ != null ? other.keywordPlanCampaignKeyword_.Clone() : null;
      keywordPlanAdGroup_ = other.keywordPlanAdGroup_ != null ? other.keywordPlanAdGroup_.Clone() : null;
      keywordPlanAdGroupKeyword_ = other.keywordPlanAdGroupKeyword_ != null ? other.keywordPlanAdGroupKeyword_.Clone() : null;
      keywordThemeConstant_ = other.keywordThemeConstant_ != null ? other.keywordThemeConstant_.Clone() : null;
      label_ = other.label_ != null ? other.label_.Clone() : null;
      landingPageView_ = other.landingPageView_ != null ? other.landingPageView_.Clone() : null;
      languageConstant_ = other.languageConstant_ != null ? other.languageConstant_.Clone() : null;
      locationView_ = other.locationView_ != null ? other.locationView_.Clone() : null;
      locationInterestView_ = other.locationInterestView_ != null ? other.locationInterestView_.Clone() : null;
      managedPlacementView_ = other.managedPlacementView_ != null ? other.managedPlacementView_.Clone() : null;
      matchedLocationInterestView_ = other.matchedLocationInterestView_ != null ? other.matchedLocationInterestView_.Clone() : null;
      contentCriterionView_ = other.contentCriterionView_ != null ? other.contentCriterionView_.Clone() : null;
      mediaFile_ = other.mediaFile_ != null ? other.mediaFile_.Clone() : null;
      localServicesEmployee_ = other.localServicesEmployee_ != null ? other.localServicesEmployee_.Clone() : null;
      localServicesVerificationArtifact_ = other.localServicesVerificationArtifact_ != null ? other.localServicesVerificationArtifact_.Clone() : null;
      mobileAppCategoryConstant_ = other.mobileAppCategoryConstant_ != null ? other.mobileAppCategoryConstant_.Clone() : null;
      mobileDeviceConstant_ = other.mobileDeviceConstant_ != null ? other.mobileDeviceConstant_.Clone() : null;
      multiPartyAuthReview_ = other.multiPartyAuthReview_ != null ? other.multiPartyAuthReview_.Clone() : null;
      offlineConversionUploadClientSummary_ = other.offlineConversionUploadClientSummary_ != null ? other.offlineConversionUploadClientSummary_.Clone() : null;
      offlineConversionUploadConversionActionSummary_ = other.offlineConversionUploadConversionActionSummary_ != null ? other.offlineConversionUploadConversionActionSummary_.Clone() : null;
      offlineUserDataJob_ = other.offlineUserDataJob_ != null ? other.offlineUserDataJob_.Clone() : null;
      operatingSystemVersionConstant_ = other.operatingSystemVersionConstant_ != null ? other.operatingSystemVersionConstant_.Clone() : null;
      paidOrganicSearchTermView_ = other.paidOrganicSearchTermView_ != null ? other.paidOrganicSearchTermView_.Clone() : null;
      qualifyingQuestion_ = other.qualifyingQuestion_ != null ? other.qualifyingQuestion_.Clone() : null;
      parentalStatusView_ = other.parentalStatusView_ != null ? other.parentalStatusView_.Clone() : null;
      perStoreView_ = other.perStoreView_ != null ? other.perStoreView_.Clone() : null;
      performanceMaxPlacementView_ = other.performanceMaxPlacementView_ != null ? other.performanceMaxPlacementView_.Clone() : null;
      productCategoryConstant_ = other.productCategoryConstant_ != null ? other.productCategoryConstant_.Clone() : null;
      productGroupView_ = other.productGroupView_ != null ? other.productGroupView_.Clone() : null;
      productLink_ = other.productLink_ != null ? other.productLink_.Clone() : null;
      productLinkInvitation_ = other.productLinkInvitation_ != null ? other.productLinkInvitation_.Clone() : null;
      recommendation_ = other.recommendation_ != null ? other.recommendation_.Clone() : null;
      recommendationSubscription_ = other.recommendationSubscription_ != null ? other.recommendationSubscription_.Clone() : null;
      searchTermView_ = other.searchTermView_ != null ? other.searchTermView_.Clone() : null;
      sharedCriterion_ = other.sharedCriterion_ != null ? other.sharedCriterion_.Clone() : null;
      sharedSet_ = other.sharedSet_ != null ? other.sharedSet_.Clone() : null;
      smartCampaignSetting_ = other.smartCampaignSetting_ != null ? other.smartCampaignSetting_.Clone() : null;
      shoppingPerformanceView_ = other.shoppingPerformanceView_ != null ? other.shoppingPerformanceView_.Clone() : null;
      shoppingProduct_ = other.shoppingProduct_ != null ? other.shoppingProduct_.Clone() : null;
      smartCampaignSearchTermView_ = other.smartCampaignSearchTermView_ != null ? other.smartCampaignSearchTermView_.Clone() : null;
      targetingExpansionView_ = other.targetingExpansionView_ != null ? other.targetingExpansionView_.Clone() : null;
      thirdPartyAppAnalyticsLink_ = other.thirdPartyAppAnalyticsLink_ != null ? other.thirdPartyAppAnalyticsLink_.Clone() : null;
      topicView_ = other.topicView_ != null ? other.topicView_.Clone() : null;
      travelActivityGroupView_ = other.travelActivityGroupView_ != null ? other.travelActivityGroupView_.Clone() : null;
      travelActivityPerformanceView_ = other.travelActivityPerformanceView_ != null ? other.travelActivityPerformanceView_.Clone() : null;
      experiment_ = other.experiment_ != null ? other.experiment_.Clone() : null;
      experimentArm_ = other.experimentArm_ != null ? other.experimentArm_.Clone() : null;
      userInterest_ = other.userInterest_ != null ? other.userInterest_.Clone() : null;
      lifeEvent_ = other.lifeEvent_ != null ? other.lifeEvent_.Clone() : null;
      userList_ = other.userList_ != null ? other.userList_.Clone() : null;
      userListCustomerType_ = other.userListCustomerType_ != null ? other.userListCustomerType_.Clone() : null;
      userLocationView_ = other.userLocationView_ != null ? other.userLocationView_.Clone() : null;
      remarketingAction_ = other.remarketingAction_ != null ? other.remarketingAction_.Clone() : null;
      topicConstant_ = other.topicConstant_ != null ? other.topicConstant_.Clone() : null;
      video_ = other.video_ != null ? other.video_.Clone() : null;
      videoEnhancement_ = other.videoEnhancement_ != null ? other.videoEnhancement_.Clone() : null;
      webpageView_ = other.webpageView_ != null ? other.webpageView_.Clone() : null;
      leadFormSubmissionData_ = other.leadFormSubmissionData_ != null ? other.leadFormSubmissionData_.Clone() : null;
      localServicesLead_ = other.localServicesLead_ != null ? other.localServicesLead_.Clone() : null;
      localServicesLeadConversation_ = other.localServicesLeadConversation_ != null ? other.localServicesLeadConversation_.Clone() : null;
      liftMeasurementConfig_ = other.liftMeasurementConfig_ != null ? other.liftMeasurementConfig_.Clone() : null;
      liftMeasurementAgeRange_ = other.liftMeasurementAgeRange_ != null ? other.liftMeasurementAgeRange_.Clone() : null;
      liftMeasurementGender_ = other.liftMeasurementGender_ != null ? other.liftMeasurementGender_.Clone() : null;
      liftMeasurementDevice_ = other.liftMeasurementDevice_ != null ? other.liftMeasurementDevice_.Clone() : null;
      liftMeasurementCampaign_ = other.liftMeasurementCampaign_ != null ? other.liftMeasurementCampaign_.Clone() : null;
      liftMeasurementVideo_ = other.liftMeasurementVideo_ != null ? other.liftMeasurementVideo_.Clone() : null;
      liftMeasurementFlight_ = other.liftMeasurementFlight_ != null ? other.liftMeasurementFlight_.Clone() : null;
      searchLiftKeywordBundle_ = other.searchLiftKeywordBundle_ != null ? other.searchLiftKeywordBundle_.Clone() : null;
      androidPrivacySharedKeyGoogleAdGroup_ = other.androidPrivacySharedKeyGoogleAdGroup_ != null ? other.androidPrivacySharedKeyGoogleAdGroup_.Clone() : null;
      androidPrivacySharedKeyGoogleCampaign_ = other.androidPrivacySharedKeyGoogleCampaign_ != null ? other.androidPrivacySharedKeyGoogleCampaign_.Clone() : null;
      androidPrivacySharedKeyGoogleNetworkType_ = other.androidPrivacySharedKeyGoogleNetworkType_ != null ? other.androidPrivacySharedKeyGoogleNetworkType_.Clone() : null;
      youTubeVideoUpload_ = other.youTubeVideoUpload_ != null ? other.youTubeVideoUpload_.Clone() : null;
      appliedIncentive_ = other.appliedIncentive_ != null ? other.appliedIncentive_.Clone() : null;
      // Metrics and segments are copied the same way as the resource slots. A cloned row therefore
      // owns separate metrics_ and segments_ objects, and edits to them do not reach the source
      // row.
      metrics_ = other.metrics_ != null ? other.metrics_.Clone() : null;
      segments_ = other.segments_ != null ? other.segments_.Clone() : null;
      // The unknown-field set holds parsed data that matches none of this message's known slots.
      // It is cloned rather than shared, so neither row can disturb the other's set. Serializing
      // either row later still writes that data back out.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GoogleAdsRow Clone() {
      // Clone satisfies the deep-clone contract that pb::IMessage<T> brings in, and it works only
      // by calling the copy constructor with this. The returned row is independent of this one for
      // every slot that constructor lists and for the unknown fields. Because this is never null
      // here, the null-argument failure of the copy constructor cannot happen through Clone.
      return new GoogleAdsRow(this);
    }

    /// <summary>
    /// Account level budget.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AccountBudget AccountBudget {
      // Returns the stored reference itself, not a copy, so edits made through the returned object
      // change this row directly. A null result means the slot is unset.
      get { return accountBudget_; }
      set {
        // Stores the caller's object as is, with no copy and no null check. Assigning null clears
        // the slot. The same object assigned to two rows is shared by both, so a change made
        // through one row shows in the other until one of them is cloned.
        accountBudget_ = value;
      }
    }

    /// <summary>
    /// Account budget proposal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AccountBudgetProposal AccountBudgetProposal {
      get { return accountBudgetProposal_; }
      set {
        // This setter writes only accountBudgetProposal_. None of the setters in this class clears
        // another slot, so a row can hold an account budget, a proposal and any other resources at
        // the same time.
        accountBudgetProposal_ = value;
      }
    }

    /// <summary>
    /// Account link.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AccountLink AccountLink {
      get { return accountLink_; }
      set {
        // A value assigned here is deep-copied only when the whole row is cloned. Until then, this
        // row and the caller hold the same AccountLink object. To keep them apart, pass
        // value.Clone() instead of the caller's own object.
        accountLink_ = value;
      }
    }

    /// <summary>
    /// Ad.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Ad Ad {
      get { return ad_; }
      set {
        // The setter does nothing beyond the field write. After row.Ad = a, reading row.Ad returns
        // the very same reference, so ReferenceEquals(row.Ad, a) is true until the slot is
        // assigned again.
        ad_ = value;
      }
    }

    /// <summary>
    /// Ad group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroup AdGroup {
      get { return adGroup_; }
      set {
        // Nothing compares the old and new values. Setting the same object twice, or setting a
        // distinct but equal object, simply replaces the stored reference.
        adGroup_ = value;
      }
    }

    /// <summary>
    /// Ad group ad.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupAd AdGroupAd {
      get { return adGroupAd_; }
      set {
        // Replacing AdGroupAd drops this row's reference to the previous object. The old object
        // itself is left unchanged and stays usable by anyone else who still holds it.
        adGroupAd_ = value;
      }
    }

    /// <summary>
    /// Ad Group Ad Asset Combination View.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupAdAssetCombinationView AdGroupAdAssetCombinationView {
      get { return adGroupAdAssetCombinationView_; }
      set {
        // No validation takes place. Any AdGroupAdAssetCombinationView instance is accepted,
        // including one with no fields set. That empty instance still counts as a set slot, and
        // the copy constructor clones it rather than leaving it null.
        adGroupAdAssetCombinationView_ = value;
      }
    }

    /// <summary>
    /// App Top Combination View.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AppTopCombinationView AppTopCombinationView {
      // This property sits between the ad group ad slots in the listing. Property order has no
      // effect on behavior, because each property reads and writes only its own field.
      get { return appTopCombinationView_; }
      set {
        appTopCombinationView_ = value;
      }
    }

    /// <summary>
    /// Ad Group Ad Asset View.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupAdAssetView AdGroupAdAssetView {
      get { return adGroupAdAssetView_; }
      set {
        adGroupAdAssetView_ = value;
      }
    }

    /// <summary>
    /// Ad Group Ad label.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupAdLabel AdGroupAdLabel {
      // Reading an unset slot yields null rather than a default instance. Callers must therefore
      // check AdGroupAdLabel for null before reading values from inside it.
      get { return adGroupAdLabel_; }
      set {
        adGroupAdLabel_ = value;
      }
    }

    /// <summary>
    /// Ad Group Asset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupAsset AdGroupAsset {
      get { return adGroupAsset_; }
      set {
        // Assigning through the property is the only way shown here to change adGroupAsset_ after
        // construction. Apart from this setter, only the copy constructor writes it, from another
        // row's cloned value.
        adGroupAsset_ = value;
      }
    }

    /// <summary>
    /// Ad Group Asset Set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupAssetSet AdGroupAssetSet {
      get { return adGroupAssetSet_; }
      set {
        // Setting AdGroupAssetSet to null on a row that came from Clone affects only that row. The
        // source row keeps its own separate object.
        adGroupAssetSet_ = value;
      }
    }

    /// <summary>
    /// Ad group audience view.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupAudienceView AdGroupAudienceView {
      get { return adGroupAudienceView_; }
      set {
        // The stored AdGroupAudienceView goes into the copy constructor's clone exactly as it is
        // at the moment Clone runs. Changes made through the original reference after that point
        // do not reach the clone.
        adGroupAudienceView_ = value;
      }
    }

    /// <summary>
    /// Ad group bid modifier.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupBidModifier AdGroupBidModifier {
      get { return adGroupBidModifier_; }
      set {
        adGroupBidModifier_ = value;
      }
    }

    /// <summary>
    /// Ad group criterion.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterion AdGroupCriterion {
      get { return adGroupCriterion_; }
      set {
        // Writes only adGroupCriterion_. The label, customizer and simulation slots for ad group
        // criteria are separate fields with their own properties, so setting one never fills or
        // clears the others.
        adGroupCriterion_ = value;
      }
    }

    /// <summary>
    /// Ad Group Criterion customizer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterionCustomizer AdGroupCriterionCustomizer {
      get { return adGroupCriterionCustomizer_; }
      set {
        // As with every setter in this class, passing an object that is also held by another row
        // makes the two rows share it. Cloning either row ends the sharing for the clone only.
        adGroupCriterionCustomizer_ = value;
      }
    }

    /// <summary>
    /// Ad group criterion label.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterionLabel AdGroupCriterionLabel {
      get { return adGroupCriterionLabel_; }
      set {
        adGroupCriterionLabel_ = value;
      }
    }

    /// <summary>
    /// Ad group criterion simulation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterionSimulation AdGroupCriterionSimulation {
      get { return adGroupCriterionSimulation_; }
      set {
        // The getter and setter together form a plain reference slot. Reading after writing
        // returns the written object unchanged, and assigning null leaves the slot unset for both
        // later reads and cloning.
        adGroupCriterionSimulation_ = value;
      }
    }

    /// <summary>
    /// Ad Group customizer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupCustomizer AdGroupCustomizer {
      get { return adGroupCustomizer_; }
      set {
        // Nothing here tracks whether the slot changed. A caller that needs to know whether
        // AdGroupCustomizer was set must compare against null itself.
        adGroupCustomizer_ = value;
      }
    }

    /// <summary>
    /// Ad group label.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupLabel AdGroupLabel {
      get { return adGroupLabel_; }
      set {
        // Setting AdGroupLabel does not touch AdGroupAdLabel or AdGroupCriterionLabel. Each label
        // kind has its own field even though the types are related by name.
        adGroupLabel_ = value;
      }
    }

    /// <summary>
    /// Ad group simulation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdGroupSimulation AdGroupSimulation {
      get { return adGroupSimulation_; }
      set {
        // The assigned AdGroupSimulation is held by reference. If the caller reuses the same
        // object for a later row, both rows see later edits to it unless one of them is cloned
        // first.
        adGroupSimulation_ = value;
      }
    }

    /// <summary>
    /// Ad parameter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdParameter AdParameter {
      get { return adParameter_; }
      set {
        // The setter keeps whatever instance it is given. An AdParameter shared between this row
        // and other code stays shared until the row is cloned or the slot is reassigned.
        adParameter_ = value;
      }
    }

    /// <summary>
    /// Age range view.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AgeRangeView AgeRangeView {
      get { return ageRangeView_; }
      set {
        // Besides this property, only the copy constructor reads ageRangeView_, and it clones the
        // value rather than sharing it. A row's AgeRangeView is therefore shared with outside code
        // only through this setter and the matching getter.
        ageRangeView_ = value;
      }
    }
  }

  #endregion

}

#endregion
