/*
 * Holds one error code that can be any one of many error enums, but only one at a time. All of
 * them share a single storage slot (errorCode_) and a case tag (errorCodeCase_). Each typed
 * property writes both the slot and the tag when set. When read, it checks the tag through its Has
 * property and either casts the stored value back or returns its enum's Unspecified. Each Clear
 * method acts only when its own case is active and hands the reset to ClearErrorCode. The copy
 * constructor, and Clone which calls it, rebuild the one active member through its setter and
 * clone the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Errors {

  public sealed partial class ErrorCode : pb::IMessage<ErrorCode>
      , pb::IBufferMessage
  {

    /// <summary>
    /// The copy constructor chains to the parameterless constructor first, so the switch below
    /// starts from a fresh instance and fills at most one member. Passing null for other throws a
    /// NullReferenceException at the first read of other.ErrorCodeCase, because nothing checks it
    /// first. Both attributes mark the member so debuggers step over it by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ErrorCode(ErrorCode other) : this() {
      // Dispatching on the source's active case copies only the member that is actually set.
      // Reading the inactive properties would give nothing useful, since they only report their
      // Unspecified default. If the source's case matches no label here, no setter runs and the
      // copy keeps the state the parameterless constructor left.
      switch (other.ErrorCodeCase) {
        // Each branch goes through the typed setter instead of writing the shared slot directly,
        // so the copy's case tag is set to the same kind as the source's. For example, a source
        // holding a RequestError gets that value written here, so HasRequestError is true on the
        // copy and every other Has property stays false.
        case ErrorCodeOneofCase.RequestError:
          // The enum is a value type, so the copy receives the value itself and later assignments
          // on either message do not show up in the other.
          RequestError = other.RequestError;
          break;
        // The same pattern repeats for every kind below: one label per member, each calling that
        // member's own setter. A kind that has no label here is dropped when a message holding it
        // is copied, because the switch falls through without assigning anything.
        case ErrorCodeOneofCase.BiddingStrategyError:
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
          MutateError = other.MutateError;
          break;
        case ErrorCodeOneofCase.FieldMaskError:
          FieldMaskError = other.FieldMaskError;
          break;
        case ErrorCodeOneofCase.AuthorizationError:
          AuthorizationError = other.AuthorizationError;
          break;
        case ErrorCodeOneofCase.InternalError:
          InternalError = other.InternalError;
          break;
        case ErrorCodeOneofCase.QuotaError:
          QuotaError = other.QuotaError;
          break;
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
        case ErrorCodeOneofCase.CustomerLifecycleGoalError:
          CustomerLifecycleGoalError = other.CustomerLifecycleGoalError;
          break;
        case ErrorCodeOneofCase.CampaignLifecycleGoalError:
          CampaignLifecycleGoalError = other.CampaignLifecycleGoalError;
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
        // This is the final label. Since every branch ends in break and runs exactly one setter,
        // the copy's tag matches the source's for each listed kind.
        case ErrorCodeOneofCase.MultiPartyAuthReviewError:
          MultiPartyAuthReviewError = other.MultiPartyAuthReviewError;
          break;
      }

      // The unknown fields are cloned rather than shared by reference, so the copy carries its own
      // set of any fields that were read into the source but not recognized.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone returns a full copy of the message, as the Google.Protobuf message interface requires,
    /// and produces exactly what the copy constructor does.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ErrorCode Clone() {
      // Because this delegates to the copy constructor, any change to how members are copied there
      // also changes what Clone returns.
      return new ErrorCode(this);
    }

    /// <summary>
    /// This is the first of the typed members over the shared oneof slot. Each member below has the
    /// same three parts: a getter guarded by its Has property, a setter that writes the value and
    /// the tag, and a Clear method guarded the same way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V24.Errors.RequestErrorEnum.Types.RequestError RequestError {
      // The guard stops another kind's number from being read as a request error. If the active
      // case is MutateError, this getter ignores the stored value and returns
      // RequestError.Unspecified. The stored value is cast back to this enum only when the tag
      // says RequestError.
      get { return HasRequestError ? (global::Google.Ads.GoogleAds.V24.Errors.RequestErrorEnum.Types.RequestError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.RequestErrorEnum.Types.RequestError.Unspecified; }
      set {
        // The slot is shared, so this overwrites whatever another member held. Setting QueryError
        // and then RequestError leaves HasQueryError false, and QueryError then reads Unspecified.
        errorCode_ = value;
        // The tag is set whatever the value is, so assigning RequestError.Unspecified explicitly
        // still makes HasRequestError true, even though the getter returns the same value as when
        // nothing is set.
        errorCodeCase_ = ErrorCodeOneofCase.RequestError;
      }
    }
    /// <summary>Gets whether the request_error field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRequestError {
      // Presence depends only on the tag, never on the stored value, which is why this can be true
      // while the getter returns Unspecified.
      get { return errorCodeCase_ == ErrorCodeOneofCase.RequestError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "request_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequestError() {
      // With this guard, calling ClearRequestError while a different member is active does
      // nothing. Without it, clearing request_error would also wipe out an active
      // BiddingStrategyError.
      if (HasRequestError) {
        // The reset itself is left to the shared ClearErrorCode, which every Clear method in this
        // class calls in the same guarded way.
        ClearErrorCode();
      }
    }

    /// <summary>
    /// BiddingStrategyError shares the slot with RequestError and every other member, so only the
    /// member whose setter ran last is visible.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V24.Errors.BiddingStrategyErrorEnum.Types.BiddingStrategyError BiddingStrategyError {
      // If RequestError is active, this returns BiddingStrategyError.Unspecified, not the request
      // error's number cast to this enum.
      get { return HasBiddingStrategyError ? (global::Google.Ads.GoogleAds.V24.Errors.BiddingStrategyErrorEnum.Types.BiddingStrategyError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.BiddingStrategyErrorEnum.Types.BiddingStrategyError.Unspecified; }
      set {
        // After RequestError has been set, assigning here replaces the stored value, and
        // HasRequestError turns false once the tag changes on the next line.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.BiddingStrategyError;
      }
    }
    /// <summary>Gets whether the bidding_strategy_error field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBiddingStrategyError {
      // This is true only while the tag names bidding_strategy_error, including when the stored
      // value is Unspecified.
      get { return errorCodeCase_ == ErrorCodeOneofCase.BiddingStrategyError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "bidding_strategy_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBiddingStrategyError() {
      // Does nothing unless bidding_strategy_error is the active case, so other members are left
      // untouched.
      if (HasBiddingStrategyError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// UrlFieldError follows the same shared-slot rules, so setting it discards any request or
    /// bidding strategy error held before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V24.Errors.UrlFieldErrorEnum.Types.UrlFieldError UrlFieldError {
      // Returns UrlFieldError.Unspecified whenever another case, or none, is active.
      get { return HasUrlFieldError ? (global::Google.Ads.GoogleAds.V24.Errors.UrlFieldErrorEnum.Types.UrlFieldError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.UrlFieldErrorEnum.Types.UrlFieldError.Unspecified; }
      set {
        // The value goes into the same slot the earlier members use, so the tag set on the next
        // line is what decides which getter can read it back.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.UrlFieldError;
      }
    }
    /// <summary>Gets whether the url_field_error field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUrlFieldError {
      // Since only one tag can be stored, at most one of the Has properties in this class is true
      // at any moment.
      get { return errorCodeCase_ == ErrorCodeOneofCase.UrlFieldError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "url_field_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUrlFieldError() {
      // The guard keeps ClearUrlFieldError from resetting a message whose active case is some
      // other kind.
      if (HasUrlFieldError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// ListOperationError works the same way; a message holding it reports false from every other
    /// Has property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V24.Errors.ListOperationErrorEnum.Types.ListOperationError ListOperationError {
      // For example, after QueryError is set, this reads ListOperationError.Unspecified because
      // the tag does not match.
      get { return HasListOperationError ? (global::Google.Ads.GoogleAds.V24.Errors.ListOperationErrorEnum.Types.ListOperationError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.ListOperationErrorEnum.Types.ListOperationError.Unspecified; }
      set {
        // Writing here replaces any other member's value, since all members use the one shared
        // slot.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ListOperationError;
      }
    }
    /// <summary>Gets whether the list_operation_error field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasListOperationError {
      // Presence comes from the tag alone, as for every other member.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ListOperationError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "list_operation_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearListOperationError() {
      // Calling this when another case is active leaves that case and its value in place.
      if (HasListOperationError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// QueryError shares the same slot; setting it after ListOperationError makes
    /// HasListOperationError false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V24.Errors.QueryErrorEnum.Types.QueryError QueryError {
      // Returns QueryError.Unspecified unless query_error is the active case, so a value stored
      // for a different kind is never reinterpreted.
      get { return HasQueryError ? (global::Google.Ads.GoogleAds.V24.Errors.QueryErrorEnum.Types.QueryError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.QueryErrorEnum.Types.QueryError.Unspecified; }
      set {
        // Assigning QueryError.Unspecified here still marks query_error as set, so HasQueryError
        // becomes true.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.QueryError;
      }
    }
    /// <summary>Gets whether the query_error field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasQueryError {
      // This is true only while the tag names query_error.
      get { return errorCodeCase_ == ErrorCodeOneofCase.QueryError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "query_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearQueryError() {
      // The guarded call means clearing query_error has no effect on a message holding, say, a
      // MutateError.
      if (HasQueryError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// MutateError is the last member here; like the others it has one getter, one setter and one
    /// guarded Clear over the shared slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V24.Errors.MutateErrorEnum.Types.MutateError MutateError {
      // When RequestError is active, this returns MutateError.Unspecified; it returns the stored
      // value only once the tag is MutateError.
      get { return HasMutateError ? (global::Google.Ads.GoogleAds.V24.Errors.MutateErrorEnum.Types.MutateError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.MutateErrorEnum.Types.MutateError.Unspecified; }
      set {
        // This replaces whatever member was set before. Setting RequestError and then MutateError
        // leaves only MutateError readable.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.MutateError;
      }
    }
    /// <summary>Gets whether the mutate_error field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMutateError {
      // Presence depends on the tag alone, so an explicitly assigned Unspecified still counts as
      // set.
      get { return errorCodeCase_ == ErrorCodeOneofCase.MutateError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "mutate_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMutateError() {
      // The reset happens only when mutate_error is active, leaving other kinds unchanged.
      if (HasMutateError) {
        // As with every member, the actual reset is delegated to the shared ClearErrorCode.
        ClearErrorCode();
      }
    }

  }

}

#endregion Designer generated code
