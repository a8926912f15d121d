#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Errors {

  #region Messages
  /// <summary>
  /// The error reason represented by type and enum.
  /// </summary>
  public sealed partial class ErrorCode : pb::IMessage<ErrorCode>
      , pb::IBufferMessage
  {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this method by default, and GeneratedCode
    /// tags it as emitted by protoc with no tool version recorded.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ErrorCode other) {
      // A null source is a no-op. Nothing is copied, and the unknown-field merge at the end is
      // skipped too, so callers can pass an optional message without checking it first.
      if (other == null) {
        // Returning here also protects the read of other._unknownFields at the bottom of the
        // method, which would throw a NullReferenceException on a null source.
        return;
      }
      // Dispatch is on the source's case marker, not on any value. Exactly one branch runs when
      // the source holds a reason, and none runs when its case is None. In that empty case this
      // instance keeps what it had: merging an empty ErrorCode into one holding QuotaError leaves
      // QuotaError in place.
      switch (other.ErrorCodeCase) {
        // Each label reads the matching property of other only after the case has confirmed that
        // this member is the one stored, so the getter returns the real value and not the default
        // an unset member would give.
        case ErrorCodeOneofCase.RequestError:
          // Assignment replaces rather than combines. Under protobuf one-of rules, setting
          // RequestError also moves this instance's case to RequestError and drops whatever reason
          // it held before.
          RequestError = other.RequestError;
          // Each break leaves the switch after a single assignment, so at most one setter runs per
          // merge and control then always reaches the unknown-field step.
          break;
        case ErrorCodeOneofCase.BiddingStrategyError:
          // Trace: this holds AdGroupError and other holds BiddingStrategyError. This label runs,
          // the assignment switches this instance to BiddingStrategyError, and ErrorCodeCase now
          // reports BiddingStrategyError with the AdGroupError value gone.
          BiddingStrategyError = other.BiddingStrategyError;
          break;
        case ErrorCodeOneofCase.UrlFieldError:
          UrlFieldError = other.UrlFieldError;
          break;
        case ErrorCodeOneofCase.ListOperationError:
          ListOperationError = other.ListOperationError;
          break;
        case ErrorCodeOneofCase.QueryError:
          QueryError = other.QueryError;
          break;
        case ErrorCodeOneofCase.MutateError:
          // When both messages hold the same member, for example MutateError on each side, the
          // source's value overwrites this one's. A merge never keeps the older value of a shared
          // case.
          MutateError = other.MutateError;
          break;
        case ErrorCodeOneofCase.FieldMaskError:
          FieldMaskError = other.FieldMaskError;
          break;
        case ErrorCodeOneofCase.AuthorizationError:
          AuthorizationError = other.AuthorizationError;
          break;
        case ErrorCodeOneofCase.InternalError:
          // Because selection is by case and not by value, a member that the source holds at its
          // zero value is still copied and still changes this instance's case, just as a non-zero
          // value would.
          InternalError = other.InternalError;
          break;
        case ErrorCodeOneofCase.QuotaError:
          QuotaError = other.QuotaError;
          break;
        // The order of these labels has no effect on the result. ErrorCodeCase holds a single
        // value and C# switch labels never fall through, so branches can be reordered without
        // changing what any other branch does.
        case ErrorCodeOneofCase.AdError:
          AdError = other.AdError;
          break;
        case ErrorCodeOneofCase.AdGroupError:
          AdGroupError = other.AdGroupError;
          break;
        case ErrorCodeOneofCase.CampaignBudgetError:
          CampaignBudgetError = other.CampaignBudgetError;
          break;
        case ErrorCodeOneofCase.CampaignError:
          CampaignError = other.CampaignError;
          break;
        case ErrorCodeOneofCase.VideoCampaignError:
          VideoCampaignError = other.VideoCampaignError;
          break;
        case ErrorCodeOneofCase.AuthenticationError:
          AuthenticationError = other.AuthenticationError;
          break;
        case ErrorCodeOneofCase.ActionError:
          ActionError = other.ActionError;
          break;
        // Any reason added to the one-of needs its own label here. A case value with no matching
        // label falls out of the switch and behaves like None, leaving this instance's reason
        // unchanged while unknown fields are still merged.
        case ErrorCodeOneofCase.AdGroupCriterionCustomizerError:
          AdGroupCriterionCustomizerError = other.AdGroupCriterionCustomizerError;
          break;
        case ErrorCodeOneofCase.AdGroupCriterionError:
          AdGroupCriterionError = other.AdGroupCriterionError;
          break;
        case ErrorCodeOneofCase.AdGroupCustomizerError:
          AdGroupCustomizerError = other.AdGroupCustomizerError;
          break;
        case ErrorCodeOneofCase.AdCustomizerError:
          AdCustomizerError = other.AdCustomizerError;
          break;
        case ErrorCodeOneofCase.AdGroupAdError:
          AdGroupAdError = other.AdGroupAdError;
          break;
        case ErrorCodeOneofCase.AdSharingError:
          AdSharingError = other.AdSharingError;
          break;
        case ErrorCodeOneofCase.AdxError:
          AdxError = other.AdxError;
          break;
        // The merge only reads from other; its case marker, value and unknown fields stay as they
        // were, so the same source can be merged into several targets one after another.
        case ErrorCodeOneofCase.AssetError:
          AssetError = other.AssetError;
          break;
        case ErrorCodeOneofCase.AssetGroupAssetError:
          AssetGroupAssetError = other.AssetGroupAssetError;
          break;
        case ErrorCodeOneofCase.AssetGroupListingGroupFilterError:
          AssetGroupListingGroupFilterError = other.AssetGroupListingGroupFilterError;
          break;
        case ErrorCodeOneofCase.AssetGroupError:
          AssetGroupError = other.AssetGroupError;
          break;
        case ErrorCodeOneofCase.AssetSetAssetError:
          AssetSetAssetError = other.AssetSetAssetError;
          break;
        case ErrorCodeOneofCase.AssetSetLinkError:
          AssetSetLinkError = other.AssetSetLinkError;
          break;
        case ErrorCodeOneofCase.AssetSetError:
          AssetSetError = other.AssetSetError;
          break;
        case ErrorCodeOneofCase.BusinessProfileLocationSyncError:
          BusinessProfileLocationSyncError = other.BusinessProfileLocationSyncError;
          break;
        case ErrorCodeOneofCase.BiddingError:
          BiddingError = other.BiddingError;
          break;
        case ErrorCodeOneofCase.CampaignCriterionError:
          CampaignCriterionError = other.CampaignCriterionError;
          break;
        case ErrorCodeOneofCase.CampaignConversionGoalError:
          CampaignConversionGoalError = other.CampaignConversionGoalError;
          break;
        case ErrorCodeOneofCase.CampaignCustomizerError:
          CampaignCustomizerError = other.CampaignCustomizerError;
          break;
        case ErrorCodeOneofCase.CollectionSizeError:
          CollectionSizeError = other.CollectionSizeError;
          break;
        case ErrorCodeOneofCase.ConversionGoalCampaignConfigError:
          ConversionGoalCampaignConfigError = other.ConversionGoalCampaignConfigError;
          break;
        case ErrorCodeOneofCase.CountryCodeError:
          CountryCodeError = other.CountryCodeError;
          break;
        case ErrorCodeOneofCase.CriterionError:
          CriterionError = other.CriterionError;
          break;
        case ErrorCodeOneofCase.CustomConversionGoalError:
          CustomConversionGoalError = other.CustomConversionGoalError;
          break;
        case ErrorCodeOneofCase.CustomerCustomizerError:
          CustomerCustomizerError = other.CustomerCustomizerError;
          break;
        case ErrorCodeOneofCase.CustomerError:
          CustomerError = other.CustomerError;
          break;
        case ErrorCodeOneofCase.CustomizerAttributeError:
          CustomizerAttributeError = other.CustomizerAttributeError;
          break;
        // Merging several sources in sequence keeps the reason of the last one that held any. With
        // sources holding DateError, then nothing, then IdError, the result holds IdError; with
        // only the first two, it holds DateError.
        case ErrorCodeOneofCase.DateError:
          DateError = other.DateError;
          break;
        case ErrorCodeOneofCase.DateRangeError:
          DateRangeError = other.DateRangeError;
          break;
        case ErrorCodeOneofCase.DistinctError:
          DistinctError = other.DistinctError;
          break;
        case ErrorCodeOneofCase.FeedAttributeReferenceError:
          FeedAttributeReferenceError = other.FeedAttributeReferenceError;
          break;
        case ErrorCodeOneofCase.FinalUrlExpansionAssetViewError:
          FinalUrlExpansionAssetViewError = other.FinalUrlExpansionAssetViewError;
          break;
        case ErrorCodeOneofCase.FunctionError:
          FunctionError = other.FunctionError;
          break;
        case ErrorCodeOneofCase.FunctionParsingError:
          FunctionParsingError = other.FunctionParsingError;
          break;
        case ErrorCodeOneofCase.IdError:
          IdError = other.IdError;
          break;
        case ErrorCodeOneofCase.ImageError:
          ImageError = other.ImageError;
          break;
        case ErrorCodeOneofCase.LanguageCodeError:
          LanguageCodeError = other.LanguageCodeError;
          break;
        case ErrorCodeOneofCase.MediaBundleError:
          MediaBundleError = other.MediaBundleError;
          break;
        case ErrorCodeOneofCase.MediaUploadError:
          MediaUploadError = other.MediaUploadError;
          break;
        case ErrorCodeOneofCase.MediaFileError:
          MediaFileError = other.MediaFileError;
          break;
        case ErrorCodeOneofCase.MerchantCenterError:
          MerchantCenterError = other.MerchantCenterError;
          break;
        case ErrorCodeOneofCase.MultiplierError:
          MultiplierError = other.MultiplierError;
          break;
        case ErrorCodeOneofCase.NewResourceCreationError:
          NewResourceCreationError = other.NewResourceCreationError;
          break;
        case ErrorCodeOneofCase.NotEmptyError:
          NotEmptyError = other.NotEmptyError;
          break;
        // NullError is an ordinary member of the one-of like the rest; the switch gives it no
        // special handling, and it is copied by the same case check and assignment.
        case ErrorCodeOneofCase.NullError:
          NullError = other.NullError;
          break;
        case ErrorCodeOneofCase.OperatorError:
          OperatorError = other.OperatorError;
          break;
        case ErrorCodeOneofCase.RangeError:
          RangeError = other.RangeError;
          break;
        case ErrorCodeOneofCase.RecommendationError:
          RecommendationError = other.RecommendationError;
          break;
        case ErrorCodeOneofCase.RecommendationSubscriptionError:
          RecommendationSubscriptionError = other.RecommendationSubscriptionError;
          break;
        case ErrorCodeOneofCase.RegionCodeError:
          RegionCodeError = other.RegionCodeError;
          break;
        case ErrorCodeOneofCase.SettingError:
          SettingError = other.SettingError;
          break;
        case ErrorCodeOneofCase.StringFormatError:
          StringFormatError = other.StringFormatError;
          break;
        case ErrorCodeOneofCase.StringLengthError:
          StringLengthError = other.StringLengthError;
          break;
        case ErrorCodeOneofCase.OperationAccessDeniedError:
          OperationAccessDeniedError = other.OperationAccessDeniedError;
          break;
        case ErrorCodeOneofCase.ResourceAccessDeniedError:
          ResourceAccessDeniedError = other.ResourceAccessDeniedError;
          break;
        case ErrorCodeOneofCase.ResourceCountLimitExceededError:
          ResourceCountLimitExceededError = other.ResourceCountLimitExceededError;
          break;
        case ErrorCodeOneofCase.YoutubeVideoRegistrationError:
          YoutubeVideoRegistrationError = other.YoutubeVideoRegistrationError;
          break;
        case ErrorCodeOneofCase.AdGroupBidModifierError:
          AdGroupBidModifierError = other.AdGroupBidModifierError;
          break;
        case ErrorCodeOneofCase.ContextError:
          ContextError = other.ContextError;
          break;
        case ErrorCodeOneofCase.FieldError:
          FieldError = other.FieldError;
          break;
        case ErrorCodeOneofCase.SharedSetError:
          SharedSetError = other.SharedSetError;
          break;
        case ErrorCodeOneofCase.SharedCriterionError:
          SharedCriterionError = other.SharedCriterionError;
          break;
        case ErrorCodeOneofCase.CampaignSharedSetError:
          CampaignSharedSetError = other.CampaignSharedSetError;
          break;
        case ErrorCodeOneofCase.ConversionActionError:
          ConversionActionError = other.ConversionActionError;
          break;
        case ErrorCodeOneofCase.ConversionAdjustmentUploadError:
          ConversionAdjustmentUploadError = other.ConversionAdjustmentUploadError;
          break;
        case ErrorCodeOneofCase.ConversionCustomVariableError:
          ConversionCustomVariableError = other.ConversionCustomVariableError;
          break;
        case ErrorCodeOneofCase.ConversionUploadError:
          ConversionUploadError = other.ConversionUploadError;
          break;
        case ErrorCodeOneofCase.ConversionValueRuleError:
          ConversionValueRuleError = other.ConversionValueRuleError;
          break;
        case ErrorCodeOneofCase.ConversionValueRuleSetError:
          ConversionValueRuleSetError = other.ConversionValueRuleSetError;
          break;
        case ErrorCodeOneofCase.HeaderError:
          HeaderError = other.HeaderError;
          break;
        case ErrorCodeOneofCase.DatabaseError:
          DatabaseError = other.DatabaseError;
          break;
        case ErrorCodeOneofCase.PolicyFindingError:
          PolicyFindingError = other.PolicyFindingError;
          break;
        case ErrorCodeOneofCase.EnumError:
          EnumError = other.EnumError;
          break;
        case ErrorCodeOneofCase.KeywordPlanError:
          KeywordPlanError = other.KeywordPlanError;
          break;
        case ErrorCodeOneofCase.KeywordPlanCampaignError:
          KeywordPlanCampaignError = other.KeywordPlanCampaignError;
          break;
        case ErrorCodeOneofCase.KeywordPlanCampaignKeywordError:
          KeywordPlanCampaignKeywordError = other.KeywordPlanCampaignKeywordError;
          break;
        case ErrorCodeOneofCase.KeywordPlanAdGroupError:
          KeywordPlanAdGroupError = other.KeywordPlanAdGroupError;
          break;
        case ErrorCodeOneofCase.KeywordPlanAdGroupKeywordError:
          KeywordPlanAdGroupKeywordError = other.KeywordPlanAdGroupKeywordError;
          break;
        case ErrorCodeOneofCase.KeywordPlanIdeaError:
          KeywordPlanIdeaError = other.KeywordPlanIdeaError;
          break;
        case ErrorCodeOneofCase.AccountBudgetProposalError:
          AccountBudgetProposalError = other.AccountBudgetProposalError;
          break;
        case ErrorCodeOneofCase.UserListError:
          UserListError = other.UserListError;
          break;
        case ErrorCodeOneofCase.ChangeEventError:
          ChangeEventError = other.ChangeEventError;
          break;
        case ErrorCodeOneofCase.ChangeStatusError:
          ChangeStatusError = other.ChangeStatusError;
          break;
        case ErrorCodeOneofCase.FeedError:
          FeedError = other.FeedError;
          break;
        case ErrorCodeOneofCase.GeoTargetConstantSuggestionError:
          GeoTargetConstantSuggestionError = other.GeoTargetConstantSuggestionError;
          break;
        case ErrorCodeOneofCase.CampaignDraftError:
          CampaignDraftError = other.CampaignDraftError;
          break;
        case ErrorCodeOneofCase.FeedItemError:
          FeedItemError = other.FeedItemError;
          break;
        case ErrorCodeOneofCase.LabelError:
          LabelError = other.LabelError;
          break;
        case ErrorCodeOneofCase.BillingSetupError:
          BillingSetupError = other.BillingSetupError;
          break;
        case ErrorCodeOneofCase.CustomerClientLinkError:
          CustomerClientLinkError = other.CustomerClientLinkError;
          break;
        case ErrorCodeOneofCase.CustomerManagerLinkError:
          CustomerManagerLinkError = other.CustomerManagerLinkError;
          break;
        case ErrorCodeOneofCase.FeedMappingError:
          FeedMappingError = other.FeedMappingError;
          break;
        case ErrorCodeOneofCase.CustomerFeedError:
          CustomerFeedError = other.CustomerFeedError;
          break;
        case ErrorCodeOneofCase.AdGroupFeedError:
          AdGroupFeedError = other.AdGroupFeedError;
          break;
        case ErrorCodeOneofCase.CampaignFeedError:
          CampaignFeedError = other.CampaignFeedError;
          break;
        case ErrorCodeOneofCase.CustomInterestError:
          CustomInterestError = other.CustomInterestError;
          break;
        case ErrorCodeOneofCase.CampaignExperimentError:
          CampaignExperimentError = other.CampaignExperimentError;
          break;
        case ErrorCodeOneofCase.ExtensionFeedItemError:
          ExtensionFeedItemError = other.ExtensionFeedItemError;
          break;
        case ErrorCodeOneofCase.AdParameterError:
          AdParameterError = other.AdParameterError;
          break;
        case ErrorCodeOneofCase.FeedItemValidationError:
          FeedItemValidationError = other.FeedItemValidationError;
          break;
        case ErrorCodeOneofCase.ExtensionSettingError:
          ExtensionSettingError = other.ExtensionSettingError;
          break;
        case ErrorCodeOneofCase.FeedItemSetError:
          FeedItemSetError = other.FeedItemSetError;
          break;
        case ErrorCodeOneofCase.FeedItemSetLinkError:
          FeedItemSetLinkError = other.FeedItemSetLinkError;
          break;
        case ErrorCodeOneofCase.FeedItemTargetError:
          FeedItemTargetError = other.FeedItemTargetError;
          break;
        case ErrorCodeOneofCase.PolicyViolationError:
          PolicyViolationError = other.PolicyViolationError;
          break;
        case ErrorCodeOneofCase.PartialFailureError:
          PartialFailureError = other.PartialFailureError;
          break;
        case ErrorCodeOneofCase.ClickViewError:
          ClickViewError = other.ClickViewError;
          break;
        case ErrorCodeOneofCase.PolicyValidationParameterError:
          PolicyValidationParameterError = other.PolicyValidationParameterError;
          break;
        case ErrorCodeOneofCase.SizeLimitError:
          SizeLimitError = other.SizeLimitError;
          break;
        case ErrorCodeOneofCase.OfflineUserDataJobError:
          OfflineUserDataJobError = other.OfflineUserDataJobError;
          break;
        case ErrorCodeOneofCase.NotAllowlistedError:
          NotAllowlistedError = other.NotAllowlistedError;
          break;
        case ErrorCodeOneofCase.ManagerLinkError:
          ManagerLinkError = other.ManagerLinkError;
          break;
        case ErrorCodeOneofCase.CurrencyCodeError:
          CurrencyCodeError = other.CurrencyCodeError;
          break;
        case ErrorCodeOneofCase.ExperimentError:
          ExperimentError = other.ExperimentError;
          break;
        case ErrorCodeOneofCase.AccessInvitationError:
          AccessInvitationError = other.AccessInvitationError;
          break;
        case ErrorCodeOneofCase.ReachPlanError:
          ReachPlanError = other.ReachPlanError;
          break;
        case ErrorCodeOneofCase.InvoiceError:
          InvoiceError = other.InvoiceError;
          break;
        case ErrorCodeOneofCase.PaymentsAccountError:
          PaymentsAccountError = other.PaymentsAccountError;
          break;
        case ErrorCodeOneofCase.TimeZoneError:
          TimeZoneError = other.TimeZoneError;
          break;
        case ErrorCodeOneofCase.AssetLinkError:
          AssetLinkError = other.AssetLinkError;
          break;
        case ErrorCodeOneofCase.UserDataError:
          UserDataError = other.UserDataError;
          break;
        case ErrorCodeOneofCase.BatchJobError:
          BatchJobError = other.BatchJobError;
          break;
        case ErrorCodeOneofCase.AccountLinkError:
          AccountLinkError = other.AccountLinkError;
          break;
        case ErrorCodeOneofCase.ThirdPartyAppAnalyticsLinkError:
          ThirdPartyAppAnalyticsLinkError = other.ThirdPartyAppAnalyticsLinkError;
          break;
        case ErrorCodeOneofCase.CustomerUserAccessError:
          CustomerUserAccessError = other.CustomerUserAccessError;
          break;
        case ErrorCodeOneofCase.CustomAudienceError:
          CustomAudienceError = other.CustomAudienceError;
          break;
        case ErrorCodeOneofCase.AudienceError:
          AudienceError = other.AudienceError;
          break;
        case ErrorCodeOneofCase.SearchTermInsightError:
          SearchTermInsightError = other.SearchTermInsightError;
          break;
        case ErrorCodeOneofCase.SmartCampaignError:
          SmartCampaignError = other.SmartCampaignError;
          break;
        case ErrorCodeOneofCase.ExperimentArmError:
          ExperimentArmError = other.ExperimentArmError;
          break;
        case ErrorCodeOneofCase.AudienceInsightsError:
          AudienceInsightsError = other.AudienceInsightsError;
          break;
        case ErrorCodeOneofCase.ProductLinkError:
          ProductLinkError = other.ProductLinkError;
          break;
        case ErrorCodeOneofCase.DataLinkError:
          DataLinkError = other.DataLinkError;
          break;
        case ErrorCodeOneofCase.CustomerSkAdNetworkConversionValueSchemaError:
          CustomerSkAdNetworkConversionValueSchemaError = other.CustomerSkAdNetworkConversionValueSchemaError;
          break;
        case ErrorCodeOneofCase.CurrencyError:
          CurrencyError = other.CurrencyError;
          break;
        case ErrorCodeOneofCase.AssetGroupSignalError:
          AssetGroupSignalError = other.AssetGroupSignalError;
          break;
        case ErrorCodeOneofCase.ProductLinkInvitationError:
          ProductLinkInvitationError = other.ProductLinkInvitationError;
          break;
        case ErrorCodeOneofCase.IdentityVerificationError:
          IdentityVerificationError = other.IdentityVerificationError;
          break;
        case ErrorCodeOneofCase.UserListCustomerTypeError:
          UserListCustomerTypeError = other.UserListCustomerTypeError;
          break;
        case ErrorCodeOneofCase.ShoppingProductError:
          ShoppingProductError = other.ShoppingProductError;
          break;
        case ErrorCodeOneofCase.AutomaticallyCreatedAssetRemovalError:
          AutomaticallyCreatedAssetRemovalError = other.AutomaticallyCreatedAssetRemovalError;
          break;
        case ErrorCodeOneofCase.ShareablePreviewError:
          ShareablePreviewError = other.ShareablePreviewError;
          break;
        case ErrorCodeOneofCase.CampaignGoalConfigError:
          CampaignGoalConfigError = other.CampaignGoalConfigError;
          break;
        case ErrorCodeOneofCase.GoalError:
          GoalError = other.GoalError;
          break;
        case ErrorCodeOneofCase.BrandGuidelinesMigrationError:
          BrandGuidelinesMigrationError = other.BrandGuidelinesMigrationError;
          break;
        case ErrorCodeOneofCase.AssetGenerationError:
          AssetGenerationError = other.AssetGenerationError;
          break;
        case ErrorCodeOneofCase.BenchmarksError:
          BenchmarksError = other.BenchmarksError;
          break;
        case ErrorCodeOneofCase.IncentiveError:
          IncentiveError = other.IncentiveError;
          break;
        case ErrorCodeOneofCase.ContentCreatorInsightsError:
          ContentCreatorInsightsError = other.ContentCreatorInsightsError;
          break;
        case ErrorCodeOneofCase.VideoReservationError:
          VideoReservationError = other.VideoReservationError;
          break;
        case ErrorCodeOneofCase.MultiPartyAuthReviewError:
          // Like every branch, this one assigns through the property so that the case marker and
          // the stored value change together. Under one-of rules that pairing is what lets
          // ErrorCodeCase report the right member afterwards.
          MultiPartyAuthReviewError = other.MultiPartyAuthReviewError;
          // After this break, or when no label matched, control reaches the unknown-field merge.
          // So unrecognized data from the source is kept even when the source holds no reason at
          // all.
          break;
      }

      // UnknownFieldSet.MergeFrom is static and returns the set to keep. It may create a new set
      // when this instance has none yet and the source has some, which is why the result is
      // reassigned rather than merged in place. Fields the source read from the wire but could not
      // map to a known member travel along this way and are written out again when this message is
      // serialized.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Carries the same debugger and generated-code attributes as the object overload above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage parses into this existing instance rather than a new one, so incoming
      // fields merge with those already set. A one-of member read from the wire replaces the
      // current reason, and when several one-of members arrive in one payload, the last one read
      // wins. The call relies on this class implementing IBufferMessage, which its declaration
      // provides.
      input.ReadRawMessage(this);
    }

  }

  #endregion

}

#endregion Designer generated code
