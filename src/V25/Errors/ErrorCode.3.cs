#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Errors {

  public sealed partial class ErrorCode {
    private static readonly pb::MessageParser<ErrorCode> _parser = new pb::MessageParser<ErrorCode>(() => new ErrorCode());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ErrorCode(ErrorCode other) : this() {
      switch (other.ErrorCodeCase) {
        case ErrorCodeOneofCase.RequestError:
          RequestError = other.RequestError;
          break;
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
          MultiPartyAuthReviewError = other.MultiPartyAuthReviewError;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ErrorCode Clone() {
      return new ErrorCode(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.RequestErrorEnum.Types.RequestError RequestError {
      get { return HasRequestError ? (global::Google.Ads.GoogleAds.V25.Errors.RequestErrorEnum.Types.RequestError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.RequestErrorEnum.Types.RequestError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.RequestError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRequestError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.RequestError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequestError() {
      if (HasRequestError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.BiddingStrategyErrorEnum.Types.BiddingStrategyError BiddingStrategyError {
      get { return HasBiddingStrategyError ? (global::Google.Ads.GoogleAds.V25.Errors.BiddingStrategyErrorEnum.Types.BiddingStrategyError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.BiddingStrategyErrorEnum.Types.BiddingStrategyError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.BiddingStrategyError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBiddingStrategyError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.BiddingStrategyError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBiddingStrategyError() {
      if (HasBiddingStrategyError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.UrlFieldErrorEnum.Types.UrlFieldError UrlFieldError {
      get { return HasUrlFieldError ? (global::Google.Ads.GoogleAds.V25.Errors.UrlFieldErrorEnum.Types.UrlFieldError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.UrlFieldErrorEnum.Types.UrlFieldError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.UrlFieldError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUrlFieldError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.UrlFieldError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUrlFieldError() {
      if (HasUrlFieldError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ListOperationErrorEnum.Types.ListOperationError ListOperationError {
      get { return HasListOperationError ? (global::Google.Ads.GoogleAds.V25.Errors.ListOperationErrorEnum.Types.ListOperationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ListOperationErrorEnum.Types.ListOperationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ListOperationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasListOperationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ListOperationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearListOperationError() {
      if (HasListOperationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.QueryErrorEnum.Types.QueryError QueryError {
      get { return HasQueryError ? (global::Google.Ads.GoogleAds.V25.Errors.QueryErrorEnum.Types.QueryError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.QueryErrorEnum.Types.QueryError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.QueryError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasQueryError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.QueryError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearQueryError() {
      if (HasQueryError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.MutateErrorEnum.Types.MutateError MutateError {
      get { return HasMutateError ? (global::Google.Ads.GoogleAds.V25.Errors.MutateErrorEnum.Types.MutateError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.MutateErrorEnum.Types.MutateError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.MutateError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMutateError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.MutateError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMutateError() {
      if (HasMutateError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FieldMaskErrorEnum.Types.FieldMaskError FieldMaskError {
      get { return HasFieldMaskError ? (global::Google.Ads.GoogleAds.V25.Errors.FieldMaskErrorEnum.Types.FieldMaskError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FieldMaskErrorEnum.Types.FieldMaskError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.FieldMaskError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFieldMaskError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FieldMaskError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFieldMaskError() {
      if (HasFieldMaskError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AuthorizationErrorEnum.Types.AuthorizationError AuthorizationError {
      get { return HasAuthorizationError ? (global::Google.Ads.GoogleAds.V25.Errors.AuthorizationErrorEnum.Types.AuthorizationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AuthorizationErrorEnum.Types.AuthorizationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AuthorizationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAuthorizationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AuthorizationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAuthorizationError() {
      if (HasAuthorizationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.InternalErrorEnum.Types.InternalError InternalError {
      get { return HasInternalError ? (global::Google.Ads.GoogleAds.V25.Errors.InternalErrorEnum.Types.InternalError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.InternalErrorEnum.Types.InternalError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.InternalError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInternalError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.InternalError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInternalError() {
      if (HasInternalError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.QuotaErrorEnum.Types.QuotaError QuotaError {
      get { return HasQuotaError ? (global::Google.Ads.GoogleAds.V25.Errors.QuotaErrorEnum.Types.QuotaError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.QuotaErrorEnum.Types.QuotaError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.QuotaError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasQuotaError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.QuotaError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearQuotaError() {
      if (HasQuotaError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AdErrorEnum.Types.AdError AdError {
      get { return HasAdError ? (global::Google.Ads.GoogleAds.V25.Errors.AdErrorEnum.Types.AdError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AdErrorEnum.Types.AdError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdError() {
      if (HasAdError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AdGroupErrorEnum.Types.AdGroupError AdGroupError {
      get { return HasAdGroupError ? (global::Google.Ads.GoogleAds.V25.Errors.AdGroupErrorEnum.Types.AdGroupError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AdGroupErrorEnum.Types.AdGroupError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdGroupError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdGroupError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdGroupError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdGroupError() {
      if (HasAdGroupError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CampaignBudgetErrorEnum.Types.CampaignBudgetError CampaignBudgetError {
      get { return HasCampaignBudgetError ? (global::Google.Ads.GoogleAds.V25.Errors.CampaignBudgetErrorEnum.Types.CampaignBudgetError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CampaignBudgetErrorEnum.Types.CampaignBudgetError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CampaignBudgetError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCampaignBudgetError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignBudgetError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaignBudgetError() {
      if (HasCampaignBudgetError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CampaignErrorEnum.Types.CampaignError CampaignError {
      get { return HasCampaignError ? (global::Google.Ads.GoogleAds.V25.Errors.CampaignErrorEnum.Types.CampaignError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CampaignErrorEnum.Types.CampaignError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CampaignError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCampaignError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaignError() {
      if (HasCampaignError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.VideoCampaignErrorEnum.Types.VideoCampaignError VideoCampaignError {
      get { return HasVideoCampaignError ? (global::Google.Ads.GoogleAds.V25.Errors.VideoCampaignErrorEnum.Types.VideoCampaignError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.VideoCampaignErrorEnum.Types.VideoCampaignError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.VideoCampaignError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVideoCampaignError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.VideoCampaignError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVideoCampaignError() {
      if (HasVideoCampaignError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AuthenticationErrorEnum.Types.AuthenticationError AuthenticationError {
      get { return HasAuthenticationError ? (global::Google.Ads.GoogleAds.V25.Errors.AuthenticationErrorEnum.Types.AuthenticationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AuthenticationErrorEnum.Types.AuthenticationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AuthenticationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAuthenticationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AuthenticationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAuthenticationError() {
      if (HasAuthenticationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ActionErrorEnum.Types.ActionError ActionError {
      get { return HasActionError ? (global::Google.Ads.GoogleAds.V25.Errors.ActionErrorEnum.Types.ActionError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ActionErrorEnum.Types.ActionError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ActionError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActionError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ActionError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActionError() {
      if (HasActionError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AdGroupCriterionCustomizerErrorEnum.Types.AdGroupCriterionCustomizerError AdGroupCriterionCustomizerError {
      get { return HasAdGroupCriterionCustomizerError ? (global::Google.Ads.GoogleAds.V25.Errors.AdGroupCriterionCustomizerErrorEnum.Types.AdGroupCriterionCustomizerError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AdGroupCriterionCustomizerErrorEnum.Types.AdGroupCriterionCustomizerError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdGroupCriterionCustomizerError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdGroupCriterionCustomizerError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdGroupCriterionCustomizerError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdGroupCriterionCustomizerError() {
      if (HasAdGroupCriterionCustomizerError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AdGroupCriterionErrorEnum.Types.AdGroupCriterionError AdGroupCriterionError {
      get { return HasAdGroupCriterionError ? (global::Google.Ads.GoogleAds.V25.Errors.AdGroupCriterionErrorEnum.Types.AdGroupCriterionError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AdGroupCriterionErrorEnum.Types.AdGroupCriterionError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdGroupCriterionError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdGroupCriterionError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdGroupCriterionError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdGroupCriterionError() {
      if (HasAdGroupCriterionError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AdGroupCustomizerErrorEnum.Types.AdGroupCustomizerError AdGroupCustomizerError {
      get { return HasAdGroupCustomizerError ? (global::Google.Ads.GoogleAds.V25.Errors.AdGroupCustomizerErrorEnum.Types.AdGroupCustomizerError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AdGroupCustomizerErrorEnum.Types.AdGroupCustomizerError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdGroupCustomizerError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdGroupCustomizerError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdGroupCustomizerError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdGroupCustomizerError() {
      if (HasAdGroupCustomizerError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AdCustomizerErrorEnum.Types.AdCustomizerError AdCustomizerError {
      get { return HasAdCustomizerError ? (global::Google.Ads.GoogleAds.V25.Errors.AdCustomizerErrorEnum.Types.AdCustomizerError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AdCustomizerErrorEnum.Types.AdCustomizerError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdCustomizerError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdCustomizerError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdCustomizerError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdCustomizerError() {
      if (HasAdCustomizerError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AdGroupAdErrorEnum.Types.AdGroupAdError AdGroupAdError {
      get { return HasAdGroupAdError ? (global::Google.Ads.GoogleAds.V25.Errors.AdGroupAdErrorEnum.Types.AdGroupAdError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AdGroupAdErrorEnum.Types.AdGroupAdError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdGroupAdError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdGroupAdError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdGroupAdError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdGroupAdError() {
      if (HasAdGroupAdError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AdSharingErrorEnum.Types.AdSharingError AdSharingError {
      get { return HasAdSharingError ? (global::Google.Ads.GoogleAds.V25.Errors.AdSharingErrorEnum.Types.AdSharingError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AdSharingErrorEnum.Types.AdSharingError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdSharingError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdSharingError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdSharingError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdSharingError() {
      if (HasAdSharingError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AdxErrorEnum.Types.AdxError AdxError {
      get { return HasAdxError ? (global::Google.Ads.GoogleAds.V25.Errors.AdxErrorEnum.Types.AdxError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AdxErrorEnum.Types.AdxError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdxError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdxError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdxError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdxError() {
      if (HasAdxError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AssetErrorEnum.Types.AssetError AssetError {
      get { return HasAssetError ? (global::Google.Ads.GoogleAds.V25.Errors.AssetErrorEnum.Types.AssetError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AssetErrorEnum.Types.AssetError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AssetError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AssetError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetError() {
      if (HasAssetError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AssetGroupAssetErrorEnum.Types.AssetGroupAssetError AssetGroupAssetError {
      get { return HasAssetGroupAssetError ? (global::Google.Ads.GoogleAds.V25.Errors.AssetGroupAssetErrorEnum.Types.AssetGroupAssetError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AssetGroupAssetErrorEnum.Types.AssetGroupAssetError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AssetGroupAssetError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetGroupAssetError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AssetGroupAssetError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetGroupAssetError() {
      if (HasAssetGroupAssetError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AssetGroupListingGroupFilterErrorEnum.Types.AssetGroupListingGroupFilterError AssetGroupListingGroupFilterError {
      get { return HasAssetGroupListingGroupFilterError ? (global::Google.Ads.GoogleAds.V25.Errors.AssetGroupListingGroupFilterErrorEnum.Types.AssetGroupListingGroupFilterError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AssetGroupListingGroupFilterErrorEnum.Types.AssetGroupListingGroupFilterError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AssetGroupListingGroupFilterError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetGroupListingGroupFilterError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AssetGroupListingGroupFilterError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetGroupListingGroupFilterError() {
      if (HasAssetGroupListingGroupFilterError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AssetGroupErrorEnum.Types.AssetGroupError AssetGroupError {
      get { return HasAssetGroupError ? (global::Google.Ads.GoogleAds.V25.Errors.AssetGroupErrorEnum.Types.AssetGroupError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AssetGroupErrorEnum.Types.AssetGroupError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AssetGroupError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetGroupError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AssetGroupError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetGroupError() {
      if (HasAssetGroupError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AssetSetAssetErrorEnum.Types.AssetSetAssetError AssetSetAssetError {
      get { return HasAssetSetAssetError ? (global::Google.Ads.GoogleAds.V25.Errors.AssetSetAssetErrorEnum.Types.AssetSetAssetError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AssetSetAssetErrorEnum.Types.AssetSetAssetError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AssetSetAssetError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetSetAssetError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AssetSetAssetError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetSetAssetError() {
      if (HasAssetSetAssetError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AssetSetLinkErrorEnum.Types.AssetSetLinkError AssetSetLinkError {
      get { return HasAssetSetLinkError ? (global::Google.Ads.GoogleAds.V25.Errors.AssetSetLinkErrorEnum.Types.AssetSetLinkError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AssetSetLinkErrorEnum.Types.AssetSetLinkError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AssetSetLinkError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetSetLinkError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AssetSetLinkError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetSetLinkError() {
      if (HasAssetSetLinkError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AssetSetErrorEnum.Types.AssetSetError AssetSetError {
      get { return HasAssetSetError ? (global::Google.Ads.GoogleAds.V25.Errors.AssetSetErrorEnum.Types.AssetSetError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AssetSetErrorEnum.Types.AssetSetError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AssetSetError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetSetError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AssetSetError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetSetError() {
      if (HasAssetSetError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.BusinessProfileLocationSyncErrorEnum.Types.BusinessProfileLocationSyncError BusinessProfileLocationSyncError {
      get { return HasBusinessProfileLocationSyncError ? (global::Google.Ads.GoogleAds.V25.Errors.BusinessProfileLocationSyncErrorEnum.Types.BusinessProfileLocationSyncError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.BusinessProfileLocationSyncErrorEnum.Types.BusinessProfileLocationSyncError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.BusinessProfileLocationSyncError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBusinessProfileLocationSyncError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.BusinessProfileLocationSyncError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBusinessProfileLocationSyncError() {
      if (HasBusinessProfileLocationSyncError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.BiddingErrorEnum.Types.BiddingError BiddingError {
      get { return HasBiddingError ? (global::Google.Ads.GoogleAds.V25.Errors.BiddingErrorEnum.Types.BiddingError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.BiddingErrorEnum.Types.BiddingError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.BiddingError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBiddingError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.BiddingError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBiddingError() {
      if (HasBiddingError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNewResourceCreationError() {
      if (HasNewResourceCreationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.NotEmptyErrorEnum.Types.NotEmptyError NotEmptyError {
      get { return HasNotEmptyError ? (global::Google.Ads.GoogleAds.V25.Errors.NotEmptyErrorEnum.Types.NotEmptyError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.NotEmptyErrorEnum.Types.NotEmptyError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.NotEmptyError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNotEmptyError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.NotEmptyError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNotEmptyError() {
      if (HasNotEmptyError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.NullErrorEnum.Types.NullError NullError {
      get { return HasNullError ? (global::Google.Ads.GoogleAds.V25.Errors.NullErrorEnum.Types.NullError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.NullErrorEnum.Types.NullError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.NullError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNullError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.NullError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNullError() {
      if (HasNullError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.OperatorErrorEnum.Types.OperatorError OperatorError {
      get { return HasOperatorError ? (global::Google.Ads.GoogleAds.V25.Errors.OperatorErrorEnum.Types.OperatorError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.OperatorErrorEnum.Types.OperatorError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.OperatorError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOperatorError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.OperatorError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOperatorError() {
      if (HasOperatorError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.RangeErrorEnum.Types.RangeError RangeError {
      get { return HasRangeError ? (global::Google.Ads.GoogleAds.V25.Errors.RangeErrorEnum.Types.RangeError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.RangeErrorEnum.Types.RangeError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.RangeError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRangeError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.RangeError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRangeError() {
      if (HasRangeError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.RecommendationErrorEnum.Types.RecommendationError RecommendationError {
      get { return HasRecommendationError ? (global::Google.Ads.GoogleAds.V25.Errors.RecommendationErrorEnum.Types.RecommendationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.RecommendationErrorEnum.Types.RecommendationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.RecommendationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRecommendationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.RecommendationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRecommendationError() {
      if (HasRecommendationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.RecommendationSubscriptionErrorEnum.Types.RecommendationSubscriptionError RecommendationSubscriptionError {
      get { return HasRecommendationSubscriptionError ? (global::Google.Ads.GoogleAds.V25.Errors.RecommendationSubscriptionErrorEnum.Types.RecommendationSubscriptionError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.RecommendationSubscriptionErrorEnum.Types.RecommendationSubscriptionError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.RecommendationSubscriptionError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRecommendationSubscriptionError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.RecommendationSubscriptionError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRecommendationSubscriptionError() {
      if (HasRecommendationSubscriptionError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.RegionCodeErrorEnum.Types.RegionCodeError RegionCodeError {
      get { return HasRegionCodeError ? (global::Google.Ads.GoogleAds.V25.Errors.RegionCodeErrorEnum.Types.RegionCodeError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.RegionCodeErrorEnum.Types.RegionCodeError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.RegionCodeError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRegionCodeError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.RegionCodeError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRegionCodeError() {
      if (HasRegionCodeError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.SettingErrorEnum.Types.SettingError SettingError {
      get { return HasSettingError ? (global::Google.Ads.GoogleAds.V25.Errors.SettingErrorEnum.Types.SettingError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.SettingErrorEnum.Types.SettingError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.SettingError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSettingError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.SettingError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSettingError() {
      if (HasSettingError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.StringFormatErrorEnum.Types.StringFormatError StringFormatError {
      get { return HasStringFormatError ? (global::Google.Ads.GoogleAds.V25.Errors.StringFormatErrorEnum.Types.StringFormatError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.StringFormatErrorEnum.Types.StringFormatError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.StringFormatError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStringFormatError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.StringFormatError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStringFormatError() {
      if (HasStringFormatError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.StringLengthErrorEnum.Types.StringLengthError StringLengthError {
      get { return HasStringLengthError ? (global::Google.Ads.GoogleAds.V25.Errors.StringLengthErrorEnum.Types.StringLengthError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.StringLengthErrorEnum.Types.StringLengthError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.StringLengthError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStringLengthError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.StringLengthError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStringLengthError() {
      if (HasStringLengthError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.OperationAccessDeniedErrorEnum.Types.OperationAccessDeniedError OperationAccessDeniedError {
      get { return HasOperationAccessDeniedError ? (global::Google.Ads.GoogleAds.V25.Errors.OperationAccessDeniedErrorEnum.Types.OperationAccessDeniedError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.OperationAccessDeniedErrorEnum.Types.OperationAccessDeniedError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.OperationAccessDeniedError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOperationAccessDeniedError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.OperationAccessDeniedError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOperationAccessDeniedError() {
      if (HasOperationAccessDeniedError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ResourceAccessDeniedErrorEnum.Types.ResourceAccessDeniedError ResourceAccessDeniedError {
      get { return HasResourceAccessDeniedError ? (global::Google.Ads.GoogleAds.V25.Errors.ResourceAccessDeniedErrorEnum.Types.ResourceAccessDeniedError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ResourceAccessDeniedErrorEnum.Types.ResourceAccessDeniedError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ResourceAccessDeniedError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResourceAccessDeniedError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ResourceAccessDeniedError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResourceAccessDeniedError() {
      if (HasResourceAccessDeniedError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ResourceCountLimitExceededErrorEnum.Types.ResourceCountLimitExceededError ResourceCountLimitExceededError {
      get { return HasResourceCountLimitExceededError ? (global::Google.Ads.GoogleAds.V25.Errors.ResourceCountLimitExceededErrorEnum.Types.ResourceCountLimitExceededError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ResourceCountLimitExceededErrorEnum.Types.ResourceCountLimitExceededError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ResourceCountLimitExceededError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResourceCountLimitExceededError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ResourceCountLimitExceededError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResourceCountLimitExceededError() {
      if (HasResourceCountLimitExceededError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.YoutubeVideoRegistrationErrorEnum.Types.YoutubeVideoRegistrationError YoutubeVideoRegistrationError {
      get { return HasYoutubeVideoRegistrationError ? (global::Google.Ads.GoogleAds.V25.Errors.YoutubeVideoRegistrationErrorEnum.Types.YoutubeVideoRegistrationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.YoutubeVideoRegistrationErrorEnum.Types.YoutubeVideoRegistrationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.YoutubeVideoRegistrationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasYoutubeVideoRegistrationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.YoutubeVideoRegistrationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearYoutubeVideoRegistrationError() {
      if (HasYoutubeVideoRegistrationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AdGroupBidModifierErrorEnum.Types.AdGroupBidModifierError AdGroupBidModifierError {
      get { return HasAdGroupBidModifierError ? (global::Google.Ads.GoogleAds.V25.Errors.AdGroupBidModifierErrorEnum.Types.AdGroupBidModifierError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AdGroupBidModifierErrorEnum.Types.AdGroupBidModifierError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdGroupBidModifierError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdGroupBidModifierError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdGroupBidModifierError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdGroupBidModifierError() {
      if (HasAdGroupBidModifierError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ContextErrorEnum.Types.ContextError ContextError {
      get { return HasContextError ? (global::Google.Ads.GoogleAds.V25.Errors.ContextErrorEnum.Types.ContextError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ContextErrorEnum.Types.ContextError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ContextError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasContextError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ContextError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearContextError() {
      if (HasContextError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FieldErrorEnum.Types.FieldError FieldError {
      get { return HasFieldError ? (global::Google.Ads.GoogleAds.V25.Errors.FieldErrorEnum.Types.FieldError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FieldErrorEnum.Types.FieldError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.FieldError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFieldError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FieldError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFieldError() {
      if (HasFieldError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.SharedSetErrorEnum.Types.SharedSetError SharedSetError {
      get { return HasSharedSetError ? (global::Google.Ads.GoogleAds.V25.Errors.SharedSetErrorEnum.Types.SharedSetError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.SharedSetErrorEnum.Types.SharedSetError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.SharedSetError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSharedSetError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.SharedSetError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSharedSetError() {
      if (HasSharedSetError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.SharedCriterionErrorEnum.Types.SharedCriterionError SharedCriterionError {
      get { return HasSharedCriterionError ? (global::Google.Ads.GoogleAds.V25.Errors.SharedCriterionErrorEnum.Types.SharedCriterionError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.SharedCriterionErrorEnum.Types.SharedCriterionError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.SharedCriterionError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSharedCriterionError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.SharedCriterionError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSharedCriterionError() {
      if (HasSharedCriterionError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CampaignSharedSetErrorEnum.Types.CampaignSharedSetError CampaignSharedSetError {
      get { return HasCampaignSharedSetError ? (global::Google.Ads.GoogleAds.V25.Errors.CampaignSharedSetErrorEnum.Types.CampaignSharedSetError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CampaignSharedSetErrorEnum.Types.CampaignSharedSetError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CampaignSharedSetError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCampaignSharedSetError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignSharedSetError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaignSharedSetError() {
      if (HasCampaignSharedSetError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ConversionActionErrorEnum.Types.ConversionActionError ConversionActionError {
      get { return HasConversionActionError ? (global::Google.Ads.GoogleAds.V25.Errors.ConversionActionErrorEnum.Types.ConversionActionError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ConversionActionErrorEnum.Types.ConversionActionError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionActionError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionActionError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionActionError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionActionError() {
      if (HasConversionActionError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ConversionAdjustmentUploadErrorEnum.Types.ConversionAdjustmentUploadError ConversionAdjustmentUploadError {
      get { return HasConversionAdjustmentUploadError ? (global::Google.Ads.GoogleAds.V25.Errors.ConversionAdjustmentUploadErrorEnum.Types.ConversionAdjustmentUploadError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ConversionAdjustmentUploadErrorEnum.Types.ConversionAdjustmentUploadError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionAdjustmentUploadError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionAdjustmentUploadError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionAdjustmentUploadError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionAdjustmentUploadError() {
      if (HasConversionAdjustmentUploadError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ConversionCustomVariableErrorEnum.Types.ConversionCustomVariableError ConversionCustomVariableError {
      get { return HasConversionCustomVariableError ? (global::Google.Ads.GoogleAds.V25.Errors.ConversionCustomVariableErrorEnum.Types.ConversionCustomVariableError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ConversionCustomVariableErrorEnum.Types.ConversionCustomVariableError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionCustomVariableError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionCustomVariableError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionCustomVariableError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionCustomVariableError() {
      if (HasConversionCustomVariableError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ConversionUploadErrorEnum.Types.ConversionUploadError ConversionUploadError {
      get { return HasConversionUploadError ? (global::Google.Ads.GoogleAds.V25.Errors.ConversionUploadErrorEnum.Types.ConversionUploadError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ConversionUploadErrorEnum.Types.ConversionUploadError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionUploadError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionUploadError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionUploadError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionUploadError() {
      if (HasConversionUploadError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ConversionValueRuleErrorEnum.Types.ConversionValueRuleError ConversionValueRuleError {
      get { return HasConversionValueRuleError ? (global::Google.Ads.GoogleAds.V25.Errors.ConversionValueRuleErrorEnum.Types.ConversionValueRuleError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ConversionValueRuleErrorEnum.Types.ConversionValueRuleError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionValueRuleError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionValueRuleError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionValueRuleError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionValueRuleError() {
      if (HasConversionValueRuleError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ConversionValueRuleSetErrorEnum.Types.ConversionValueRuleSetError ConversionValueRuleSetError {
      get { return HasConversionValueRuleSetError ? (global::Google.Ads.GoogleAds.V25.Errors.ConversionValueRuleSetErrorEnum.Types.ConversionValueRuleSetError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ConversionValueRuleSetErrorEnum.Types.ConversionValueRuleSetError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionValueRuleSetError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionValueRuleSetError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionValueRuleSetError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionValueRuleSetError() {
      if (HasConversionValueRuleSetError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.HeaderErrorEnum.Types.HeaderError HeaderError {
      get { return HasHeaderError ? (global::Google.Ads.GoogleAds.V25.Errors.HeaderErrorEnum.Types.HeaderError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.HeaderErrorEnum.Types.HeaderError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.HeaderError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHeaderError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.HeaderError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHeaderError() {
      if (HasHeaderError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.DatabaseErrorEnum.Types.DatabaseError DatabaseError {
      get { return HasDatabaseError ? (global::Google.Ads.GoogleAds.V25.Errors.DatabaseErrorEnum.Types.DatabaseError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.DatabaseErrorEnum.Types.DatabaseError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.DatabaseError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDatabaseError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.DatabaseError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDatabaseError() {
      if (HasDatabaseError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.PolicyFindingErrorEnum.Types.PolicyFindingError PolicyFindingError {
      get { return HasPolicyFindingError ? (global::Google.Ads.GoogleAds.V25.Errors.PolicyFindingErrorEnum.Types.PolicyFindingError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.PolicyFindingErrorEnum.Types.PolicyFindingError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.PolicyFindingError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPolicyFindingError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.PolicyFindingError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPolicyFindingError() {
      if (HasPolicyFindingError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.EnumErrorEnum.Types.EnumError EnumError {
      get { return HasEnumError ? (global::Google.Ads.GoogleAds.V25.Errors.EnumErrorEnum.Types.EnumError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.EnumErrorEnum.Types.EnumError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.EnumError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnumError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.EnumError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnumError() {
      if (HasEnumError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanErrorEnum.Types.KeywordPlanError KeywordPlanError {
      get { return HasKeywordPlanError ? (global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanErrorEnum.Types.KeywordPlanError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanErrorEnum.Types.KeywordPlanError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.KeywordPlanError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasKeywordPlanError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.KeywordPlanError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKeywordPlanError() {
      if (HasKeywordPlanError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanCampaignErrorEnum.Types.KeywordPlanCampaignError KeywordPlanCampaignError {
      get { return HasKeywordPlanCampaignError ? (global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanCampaignErrorEnum.Types.KeywordPlanCampaignError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanCampaignErrorEnum.Types.KeywordPlanCampaignError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.KeywordPlanCampaignError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasKeywordPlanCampaignError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.KeywordPlanCampaignError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKeywordPlanCampaignError() {
      if (HasKeywordPlanCampaignError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanCampaignKeywordErrorEnum.Types.KeywordPlanCampaignKeywordError KeywordPlanCampaignKeywordError {
      get { return HasKeywordPlanCampaignKeywordError ? (global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanCampaignKeywordErrorEnum.Types.KeywordPlanCampaignKeywordError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanCampaignKeywordErrorEnum.Types.KeywordPlanCampaignKeywordError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.KeywordPlanCampaignKeywordError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasKeywordPlanCampaignKeywordError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.KeywordPlanCampaignKeywordError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKeywordPlanCampaignKeywordError() {
      if (HasKeywordPlanCampaignKeywordError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanAdGroupErrorEnum.Types.KeywordPlanAdGroupError KeywordPlanAdGroupError {
      get { return HasKeywordPlanAdGroupError ? (global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanAdGroupErrorEnum.Types.KeywordPlanAdGroupError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanAdGroupErrorEnum.Types.KeywordPlanAdGroupError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.KeywordPlanAdGroupError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasKeywordPlanAdGroupError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.KeywordPlanAdGroupError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKeywordPlanAdGroupError() {
      if (HasKeywordPlanAdGroupError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanAdGroupKeywordErrorEnum.Types.KeywordPlanAdGroupKeywordError KeywordPlanAdGroupKeywordError {
      get { return HasKeywordPlanAdGroupKeywordError ? (global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanAdGroupKeywordErrorEnum.Types.KeywordPlanAdGroupKeywordError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanAdGroupKeywordErrorEnum.Types.KeywordPlanAdGroupKeywordError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.KeywordPlanAdGroupKeywordError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasKeywordPlanAdGroupKeywordError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.KeywordPlanAdGroupKeywordError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKeywordPlanAdGroupKeywordError() {
      if (HasKeywordPlanAdGroupKeywordError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanIdeaErrorEnum.Types.KeywordPlanIdeaError KeywordPlanIdeaError {
      get { return HasKeywordPlanIdeaError ? (global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanIdeaErrorEnum.Types.KeywordPlanIdeaError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.KeywordPlanIdeaErrorEnum.Types.KeywordPlanIdeaError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.KeywordPlanIdeaError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasKeywordPlanIdeaError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.KeywordPlanIdeaError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKeywordPlanIdeaError() {
      if (HasKeywordPlanIdeaError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AccountBudgetProposalErrorEnum.Types.AccountBudgetProposalError AccountBudgetProposalError {
      get { return HasAccountBudgetProposalError ? (global::Google.Ads.GoogleAds.V25.Errors.AccountBudgetProposalErrorEnum.Types.AccountBudgetProposalError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AccountBudgetProposalErrorEnum.Types.AccountBudgetProposalError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AccountBudgetProposalError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAccountBudgetProposalError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AccountBudgetProposalError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAccountBudgetProposalError() {
      if (HasAccountBudgetProposalError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.UserListErrorEnum.Types.UserListError UserListError {
      get { return HasUserListError ? (global::Google.Ads.GoogleAds.V25.Errors.UserListErrorEnum.Types.UserListError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.UserListErrorEnum.Types.UserListError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.UserListError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserListError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.UserListError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserListError() {
      if (HasUserListError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ChangeEventErrorEnum.Types.ChangeEventError ChangeEventError {
      get { return HasChangeEventError ? (global::Google.Ads.GoogleAds.V25.Errors.ChangeEventErrorEnum.Types.ChangeEventError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ChangeEventErrorEnum.Types.ChangeEventError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ChangeEventError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasChangeEventError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ChangeEventError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearChangeEventError() {
      if (HasChangeEventError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ChangeStatusErrorEnum.Types.ChangeStatusError ChangeStatusError {
      get { return HasChangeStatusError ? (global::Google.Ads.GoogleAds.V25.Errors.ChangeStatusErrorEnum.Types.ChangeStatusError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ChangeStatusErrorEnum.Types.ChangeStatusError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ChangeStatusError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasChangeStatusError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ChangeStatusError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearChangeStatusError() {
      if (HasChangeStatusError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FeedErrorEnum.Types.FeedError FeedError {
      get { return HasFeedError ? (global::Google.Ads.GoogleAds.V25.Errors.FeedErrorEnum.Types.FeedError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FeedErrorEnum.Types.FeedError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.FeedError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFeedError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FeedError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFeedError() {
      if (HasFeedError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.GeoTargetConstantSuggestionErrorEnum.Types.GeoTargetConstantSuggestionError GeoTargetConstantSuggestionError {
      get { return HasGeoTargetConstantSuggestionError ? (global::Google.Ads.GoogleAds.V25.Errors.GeoTargetConstantSuggestionErrorEnum.Types.GeoTargetConstantSuggestionError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.GeoTargetConstantSuggestionErrorEnum.Types.GeoTargetConstantSuggestionError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.GeoTargetConstantSuggestionError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetConstantSuggestionError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.GeoTargetConstantSuggestionError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetConstantSuggestionError() {
      if (HasGeoTargetConstantSuggestionError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CampaignDraftErrorEnum.Types.CampaignDraftError CampaignDraftError {
      get { return HasCampaignDraftError ? (global::Google.Ads.GoogleAds.V25.Errors.CampaignDraftErrorEnum.Types.CampaignDraftError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CampaignDraftErrorEnum.Types.CampaignDraftError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CampaignDraftError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCampaignDraftError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignDraftError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaignDraftError() {
      if (HasCampaignDraftError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FeedItemErrorEnum.Types.FeedItemError FeedItemError {
      get { return HasFeedItemError ? (global::Google.Ads.GoogleAds.V25.Errors.FeedItemErrorEnum.Types.FeedItemError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FeedItemErrorEnum.Types.FeedItemError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.FeedItemError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFeedItemError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FeedItemError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFeedItemError() {
      if (HasFeedItemError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.LabelErrorEnum.Types.LabelError LabelError {
      get { return HasLabelError ? (global::Google.Ads.GoogleAds.V25.Errors.LabelErrorEnum.Types.LabelError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.LabelErrorEnum.Types.LabelError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.LabelError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLabelError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.LabelError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLabelError() {
      if (HasLabelError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.BillingSetupErrorEnum.Types.BillingSetupError BillingSetupError {
      get { return HasBillingSetupError ? (global::Google.Ads.GoogleAds.V25.Errors.BillingSetupErrorEnum.Types.BillingSetupError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.BillingSetupErrorEnum.Types.BillingSetupError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.BillingSetupError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBillingSetupError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.BillingSetupError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBillingSetupError() {
      if (HasBillingSetupError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CustomerClientLinkErrorEnum.Types.CustomerClientLinkError CustomerClientLinkError {
      get { return HasCustomerClientLinkError ? (global::Google.Ads.GoogleAds.V25.Errors.CustomerClientLinkErrorEnum.Types.CustomerClientLinkError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CustomerClientLinkErrorEnum.Types.CustomerClientLinkError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CustomerClientLinkError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCustomerClientLinkError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomerClientLinkError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCustomerClientLinkError() {
      if (HasCustomerClientLinkError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CustomerManagerLinkErrorEnum.Types.CustomerManagerLinkError CustomerManagerLinkError {
      get { return HasCustomerManagerLinkError ? (global::Google.Ads.GoogleAds.V25.Errors.CustomerManagerLinkErrorEnum.Types.CustomerManagerLinkError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CustomerManagerLinkErrorEnum.Types.CustomerManagerLinkError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CustomerManagerLinkError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCustomerManagerLinkError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomerManagerLinkError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCustomerManagerLinkError() {
      if (HasCustomerManagerLinkError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FeedMappingErrorEnum.Types.FeedMappingError FeedMappingError {
      get { return HasFeedMappingError ? (global::Google.Ads.GoogleAds.V25.Errors.FeedMappingErrorEnum.Types.FeedMappingError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FeedMappingErrorEnum.Types.FeedMappingError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.FeedMappingError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFeedMappingError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FeedMappingError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFeedMappingError() {
      if (HasFeedMappingError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CustomerFeedErrorEnum.Types.CustomerFeedError CustomerFeedError {
      get { return HasCustomerFeedError ? (global::Google.Ads.GoogleAds.V25.Errors.CustomerFeedErrorEnum.Types.CustomerFeedError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CustomerFeedErrorEnum.Types.CustomerFeedError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CustomerFeedError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCustomerFeedError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomerFeedError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCustomerFeedError() {
      if (HasCustomerFeedError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AdGroupFeedErrorEnum.Types.AdGroupFeedError AdGroupFeedError {
      get { return HasAdGroupFeedError ? (global::Google.Ads.GoogleAds.V25.Errors.AdGroupFeedErrorEnum.Types.AdGroupFeedError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AdGroupFeedErrorEnum.Types.AdGroupFeedError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdGroupFeedError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdGroupFeedError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdGroupFeedError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdGroupFeedError() {
      if (HasAdGroupFeedError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CampaignFeedErrorEnum.Types.CampaignFeedError CampaignFeedError {
      get { return HasCampaignFeedError ? (global::Google.Ads.GoogleAds.V25.Errors.CampaignFeedErrorEnum.Types.CampaignFeedError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CampaignFeedErrorEnum.Types.CampaignFeedError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CampaignFeedError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCampaignFeedError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignFeedError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaignFeedError() {
      if (HasCampaignFeedError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CustomInterestErrorEnum.Types.CustomInterestError CustomInterestError {
      get { return HasCustomInterestError ? (global::Google.Ads.GoogleAds.V25.Errors.CustomInterestErrorEnum.Types.CustomInterestError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CustomInterestErrorEnum.Types.CustomInterestError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CustomInterestError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCustomInterestError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomInterestError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCustomInterestError() {
      if (HasCustomInterestError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CampaignExperimentErrorEnum.Types.CampaignExperimentError CampaignExperimentError {
      get { return HasCampaignExperimentError ? (global::Google.Ads.GoogleAds.V25.Errors.CampaignExperimentErrorEnum.Types.CampaignExperimentError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CampaignExperimentErrorEnum.Types.CampaignExperimentError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CampaignExperimentError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCampaignExperimentError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignExperimentError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaignExperimentError() {
      if (HasCampaignExperimentError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ExtensionFeedItemErrorEnum.Types.ExtensionFeedItemError ExtensionFeedItemError {
      get { return HasExtensionFeedItemError ? (global::Google.Ads.GoogleAds.V25.Errors.ExtensionFeedItemErrorEnum.Types.ExtensionFeedItemError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ExtensionFeedItemErrorEnum.Types.ExtensionFeedItemError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ExtensionFeedItemError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExtensionFeedItemError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ExtensionFeedItemError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExtensionFeedItemError() {
      if (HasExtensionFeedItemError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AdParameterErrorEnum.Types.AdParameterError AdParameterError {
      get { return HasAdParameterError ? (global::Google.Ads.GoogleAds.V25.Errors.AdParameterErrorEnum.Types.AdParameterError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AdParameterErrorEnum.Types.AdParameterError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdParameterError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdParameterError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdParameterError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdParameterError() {
      if (HasAdParameterError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FeedItemValidationErrorEnum.Types.FeedItemValidationError FeedItemValidationError {
      get { return HasFeedItemValidationError ? (global::Google.Ads.GoogleAds.V25.Errors.FeedItemValidationErrorEnum.Types.FeedItemValidationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FeedItemValidationErrorEnum.Types.FeedItemValidationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.FeedItemValidationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFeedItemValidationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FeedItemValidationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFeedItemValidationError() {
      if (HasFeedItemValidationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ExtensionSettingErrorEnum.Types.ExtensionSettingError ExtensionSettingError {
      get { return HasExtensionSettingError ? (global::Google.Ads.GoogleAds.V25.Errors.ExtensionSettingErrorEnum.Types.ExtensionSettingError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ExtensionSettingErrorEnum.Types.ExtensionSettingError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ExtensionSettingError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExtensionSettingError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ExtensionSettingError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExtensionSettingError() {
      if (HasExtensionSettingError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FeedItemSetErrorEnum.Types.FeedItemSetError FeedItemSetError {
      get { return HasFeedItemSetError ? (global::Google.Ads.GoogleAds.V25.Errors.FeedItemSetErrorEnum.Types.FeedItemSetError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FeedItemSetErrorEnum.Types.FeedItemSetError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.FeedItemSetError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFeedItemSetError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FeedItemSetError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFeedItemSetError() {
      if (HasFeedItemSetError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FeedItemSetLinkErrorEnum.Types.FeedItemSetLinkError FeedItemSetLinkError {
      get { return HasFeedItemSetLinkError ? (global::Google.Ads.GoogleAds.V25.Errors.FeedItemSetLinkErrorEnum.Types.FeedItemSetLinkError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FeedItemSetLinkErrorEnum.Types.FeedItemSetLinkError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.FeedItemSetLinkError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFeedItemSetLinkError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FeedItemSetLinkError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFeedItemSetLinkError() {
      if (HasFeedItemSetLinkError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FeedItemTargetErrorEnum.Types.FeedItemTargetError FeedItemTargetError {
      get { return HasFeedItemTargetError ? (global::Google.Ads.GoogleAds.V25.Errors.FeedItemTargetErrorEnum.Types.FeedItemTargetError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FeedItemTargetErrorEnum.Types.FeedItemTargetError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.FeedItemTargetError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFeedItemTargetError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FeedItemTargetError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFeedItemTargetError() {
      if (HasFeedItemTargetError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.PolicyViolationErrorEnum.Types.PolicyViolationError PolicyViolationError {
      get { return HasPolicyViolationError ? (global::Google.Ads.GoogleAds.V25.Errors.PolicyViolationErrorEnum.Types.PolicyViolationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.PolicyViolationErrorEnum.Types.PolicyViolationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.PolicyViolationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPolicyViolationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.PolicyViolationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPolicyViolationError() {
      if (HasPolicyViolationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.PartialFailureErrorEnum.Types.PartialFailureError PartialFailureError {
      get { return HasPartialFailureError ? (global::Google.Ads.GoogleAds.V25.Errors.PartialFailureErrorEnum.Types.PartialFailureError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.PartialFailureErrorEnum.Types.PartialFailureError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.PartialFailureError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPartialFailureError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.PartialFailureError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPartialFailureError() {
      if (HasPartialFailureError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ClickViewErrorEnum.Types.ClickViewError ClickViewError {
      get { return HasClickViewError ? (global::Google.Ads.GoogleAds.V25.Errors.ClickViewErrorEnum.Types.ClickViewError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ClickViewErrorEnum.Types.ClickViewError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ClickViewError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClickViewError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ClickViewError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClickViewError() {
      if (HasClickViewError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.PolicyValidationParameterErrorEnum.Types.PolicyValidationParameterError PolicyValidationParameterError {
      get { return HasPolicyValidationParameterError ? (global::Google.Ads.GoogleAds.V25.Errors.PolicyValidationParameterErrorEnum.Types.PolicyValidationParameterError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.PolicyValidationParameterErrorEnum.Types.PolicyValidationParameterError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.PolicyValidationParameterError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPolicyValidationParameterError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.PolicyValidationParameterError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPolicyValidationParameterError() {
      if (HasPolicyValidationParameterError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.SizeLimitErrorEnum.Types.SizeLimitError SizeLimitError {
      get { return HasSizeLimitError ? (global::Google.Ads.GoogleAds.V25.Errors.SizeLimitErrorEnum.Types.SizeLimitError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.SizeLimitErrorEnum.Types.SizeLimitError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.SizeLimitError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSizeLimitError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.SizeLimitError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSizeLimitError() {
      if (HasSizeLimitError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.OfflineUserDataJobErrorEnum.Types.OfflineUserDataJobError OfflineUserDataJobError {
      get { return HasOfflineUserDataJobError ? (global::Google.Ads.GoogleAds.V25.Errors.OfflineUserDataJobErrorEnum.Types.OfflineUserDataJobError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.OfflineUserDataJobErrorEnum.Types.OfflineUserDataJobError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.OfflineUserDataJobError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOfflineUserDataJobError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.OfflineUserDataJobError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOfflineUserDataJobError() {
      if (HasOfflineUserDataJobError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.NotAllowlistedErrorEnum.Types.NotAllowlistedError NotAllowlistedError {
      get { return HasNotAllowlistedError ? (global::Google.Ads.GoogleAds.V25.Errors.NotAllowlistedErrorEnum.Types.NotAllowlistedError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.NotAllowlistedErrorEnum.Types.NotAllowlistedError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.NotAllowlistedError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNotAllowlistedError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.NotAllowlistedError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNotAllowlistedError() {
      if (HasNotAllowlistedError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ManagerLinkErrorEnum.Types.ManagerLinkError ManagerLinkError {
      get { return HasManagerLinkError ? (global::Google.Ads.GoogleAds.V25.Errors.ManagerLinkErrorEnum.Types.ManagerLinkError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ManagerLinkErrorEnum.Types.ManagerLinkError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ManagerLinkError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasManagerLinkError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ManagerLinkError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearManagerLinkError() {
      if (HasManagerLinkError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CurrencyCodeErrorEnum.Types.CurrencyCodeError CurrencyCodeError {
      get { return HasCurrencyCodeError ? (global::Google.Ads.GoogleAds.V25.Errors.CurrencyCodeErrorEnum.Types.CurrencyCodeError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CurrencyCodeErrorEnum.Types.CurrencyCodeError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CurrencyCodeError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCurrencyCodeError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CurrencyCodeError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCurrencyCodeError() {
      if (HasCurrencyCodeError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ExperimentErrorEnum.Types.ExperimentError ExperimentError {
      get { return HasExperimentError ? (global::Google.Ads.GoogleAds.V25.Errors.ExperimentErrorEnum.Types.ExperimentError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ExperimentErrorEnum.Types.ExperimentError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ExperimentError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExperimentError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ExperimentError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExperimentError() {
      if (HasExperimentError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AccessInvitationErrorEnum.Types.AccessInvitationError AccessInvitationError {
      get { return HasAccessInvitationError ? (global::Google.Ads.GoogleAds.V25.Errors.AccessInvitationErrorEnum.Types.AccessInvitationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AccessInvitationErrorEnum.Types.AccessInvitationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AccessInvitationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAccessInvitationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AccessInvitationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAccessInvitationError() {
      if (HasAccessInvitationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ReachPlanErrorEnum.Types.ReachPlanError ReachPlanError {
      get { return HasReachPlanError ? (global::Google.Ads.GoogleAds.V25.Errors.ReachPlanErrorEnum.Types.ReachPlanError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ReachPlanErrorEnum.Types.ReachPlanError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ReachPlanError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReachPlanError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ReachPlanError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReachPlanError() {
      if (HasReachPlanError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.InvoiceErrorEnum.Types.InvoiceError InvoiceError {
      get { return HasInvoiceError ? (global::Google.Ads.GoogleAds.V25.Errors.InvoiceErrorEnum.Types.InvoiceError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.InvoiceErrorEnum.Types.InvoiceError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.InvoiceError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInvoiceError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.InvoiceError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInvoiceError() {
      if (HasInvoiceError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.PaymentsAccountErrorEnum.Types.PaymentsAccountError PaymentsAccountError {
      get { return HasPaymentsAccountError ? (global::Google.Ads.GoogleAds.V25.Errors.PaymentsAccountErrorEnum.Types.PaymentsAccountError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.PaymentsAccountErrorEnum.Types.PaymentsAccountError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.PaymentsAccountError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPaymentsAccountError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.PaymentsAccountError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPaymentsAccountError() {
      if (HasPaymentsAccountError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.TimeZoneErrorEnum.Types.TimeZoneError TimeZoneError {
      get { return HasTimeZoneError ? (global::Google.Ads.GoogleAds.V25.Errors.TimeZoneErrorEnum.Types.TimeZoneError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.TimeZoneErrorEnum.Types.TimeZoneError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.TimeZoneError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimeZoneError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.TimeZoneError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimeZoneError() {
      if (HasTimeZoneError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AssetLinkErrorEnum.Types.AssetLinkError AssetLinkError {
      get { return HasAssetLinkError ? (global::Google.Ads.GoogleAds.V25.Errors.AssetLinkErrorEnum.Types.AssetLinkError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AssetLinkErrorEnum.Types.AssetLinkError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AssetLinkError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetLinkError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AssetLinkError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetLinkError() {
      if (HasAssetLinkError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.UserDataErrorEnum.Types.UserDataError UserDataError {
      get { return HasUserDataError ? (global::Google.Ads.GoogleAds.V25.Errors.UserDataErrorEnum.Types.UserDataError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.UserDataErrorEnum.Types.UserDataError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.UserDataError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDataError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.UserDataError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDataError() {
      if (HasUserDataError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.BatchJobErrorEnum.Types.BatchJobError BatchJobError {
      get { return HasBatchJobError ? (global::Google.Ads.GoogleAds.V25.Errors.BatchJobErrorEnum.Types.BatchJobError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.BatchJobErrorEnum.Types.BatchJobError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.BatchJobError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBatchJobError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.BatchJobError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBatchJobError() {
      if (HasBatchJobError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AccountLinkErrorEnum.Types.AccountLinkError AccountLinkError {
      get { return HasAccountLinkError ? (global::Google.Ads.GoogleAds.V25.Errors.AccountLinkErrorEnum.Types.AccountLinkError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AccountLinkErrorEnum.Types.AccountLinkError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AccountLinkError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAccountLinkError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AccountLinkError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAccountLinkError() {
      if (HasAccountLinkError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ThirdPartyAppAnalyticsLinkErrorEnum.Types.ThirdPartyAppAnalyticsLinkError ThirdPartyAppAnalyticsLinkError {
      get { return HasThirdPartyAppAnalyticsLinkError ? (global::Google.Ads.GoogleAds.V25.Errors.ThirdPartyAppAnalyticsLinkErrorEnum.Types.ThirdPartyAppAnalyticsLinkError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ThirdPartyAppAnalyticsLinkErrorEnum.Types.ThirdPartyAppAnalyticsLinkError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ThirdPartyAppAnalyticsLinkError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasThirdPartyAppAnalyticsLinkError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ThirdPartyAppAnalyticsLinkError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearThirdPartyAppAnalyticsLinkError() {
      if (HasThirdPartyAppAnalyticsLinkError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CustomerUserAccessErrorEnum.Types.CustomerUserAccessError CustomerUserAccessError {
      get { return HasCustomerUserAccessError ? (global::Google.Ads.GoogleAds.V25.Errors.CustomerUserAccessErrorEnum.Types.CustomerUserAccessError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CustomerUserAccessErrorEnum.Types.CustomerUserAccessError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CustomerUserAccessError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCustomerUserAccessError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomerUserAccessError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCustomerUserAccessError() {
      if (HasCustomerUserAccessError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CustomAudienceErrorEnum.Types.CustomAudienceError CustomAudienceError {
      get { return HasCustomAudienceError ? (global::Google.Ads.GoogleAds.V25.Errors.CustomAudienceErrorEnum.Types.CustomAudienceError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CustomAudienceErrorEnum.Types.CustomAudienceError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CustomAudienceError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCustomAudienceError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomAudienceError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCustomAudienceError() {
      if (HasCustomAudienceError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AudienceErrorEnum.Types.AudienceError AudienceError {
      get { return HasAudienceError ? (global::Google.Ads.GoogleAds.V25.Errors.AudienceErrorEnum.Types.AudienceError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AudienceErrorEnum.Types.AudienceError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AudienceError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAudienceError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AudienceError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAudienceError() {
      if (HasAudienceError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.SearchTermInsightErrorEnum.Types.SearchTermInsightError SearchTermInsightError {
      get { return HasSearchTermInsightError ? (global::Google.Ads.GoogleAds.V25.Errors.SearchTermInsightErrorEnum.Types.SearchTermInsightError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.SearchTermInsightErrorEnum.Types.SearchTermInsightError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.SearchTermInsightError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSearchTermInsightError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.SearchTermInsightError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSearchTermInsightError() {
      if (HasSearchTermInsightError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.SmartCampaignErrorEnum.Types.SmartCampaignError SmartCampaignError {
      get { return HasSmartCampaignError ? (global::Google.Ads.GoogleAds.V25.Errors.SmartCampaignErrorEnum.Types.SmartCampaignError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.SmartCampaignErrorEnum.Types.SmartCampaignError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.SmartCampaignError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSmartCampaignError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.SmartCampaignError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSmartCampaignError() {
      if (HasSmartCampaignError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ExperimentArmErrorEnum.Types.ExperimentArmError ExperimentArmError {
      get { return HasExperimentArmError ? (global::Google.Ads.GoogleAds.V25.Errors.ExperimentArmErrorEnum.Types.ExperimentArmError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ExperimentArmErrorEnum.Types.ExperimentArmError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ExperimentArmError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExperimentArmError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ExperimentArmError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExperimentArmError() {
      if (HasExperimentArmError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AudienceInsightsErrorEnum.Types.AudienceInsightsError AudienceInsightsError {
      get { return HasAudienceInsightsError ? (global::Google.Ads.GoogleAds.V25.Errors.AudienceInsightsErrorEnum.Types.AudienceInsightsError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AudienceInsightsErrorEnum.Types.AudienceInsightsError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AudienceInsightsError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAudienceInsightsError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AudienceInsightsError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAudienceInsightsError() {
      if (HasAudienceInsightsError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ProductLinkErrorEnum.Types.ProductLinkError ProductLinkError {
      get { return HasProductLinkError ? (global::Google.Ads.GoogleAds.V25.Errors.ProductLinkErrorEnum.Types.ProductLinkError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ProductLinkErrorEnum.Types.ProductLinkError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ProductLinkError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductLinkError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ProductLinkError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductLinkError() {
      if (HasProductLinkError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.DataLinkErrorEnum.Types.DataLinkError DataLinkError {
      get { return HasDataLinkError ? (global::Google.Ads.GoogleAds.V25.Errors.DataLinkErrorEnum.Types.DataLinkError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.DataLinkErrorEnum.Types.DataLinkError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.DataLinkError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDataLinkError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.DataLinkError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDataLinkError() {
      if (HasDataLinkError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CustomerSkAdNetworkConversionValueSchemaErrorEnum.Types.CustomerSkAdNetworkConversionValueSchemaError CustomerSkAdNetworkConversionValueSchemaError {
      get { return HasCustomerSkAdNetworkConversionValueSchemaError ? (global::Google.Ads.GoogleAds.V25.Errors.CustomerSkAdNetworkConversionValueSchemaErrorEnum.Types.CustomerSkAdNetworkConversionValueSchemaError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CustomerSkAdNetworkConversionValueSchemaErrorEnum.Types.CustomerSkAdNetworkConversionValueSchemaError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CustomerSkAdNetworkConversionValueSchemaError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCustomerSkAdNetworkConversionValueSchemaError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomerSkAdNetworkConversionValueSchemaError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCustomerSkAdNetworkConversionValueSchemaError() {
      if (HasCustomerSkAdNetworkConversionValueSchemaError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CurrencyErrorEnum.Types.CurrencyError CurrencyError {
      get { return HasCurrencyError ? (global::Google.Ads.GoogleAds.V25.Errors.CurrencyErrorEnum.Types.CurrencyError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CurrencyErrorEnum.Types.CurrencyError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CurrencyError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCurrencyError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CurrencyError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCurrencyError() {
      if (HasCurrencyError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AssetGroupSignalErrorEnum.Types.AssetGroupSignalError AssetGroupSignalError {
      get { return HasAssetGroupSignalError ? (global::Google.Ads.GoogleAds.V25.Errors.AssetGroupSignalErrorEnum.Types.AssetGroupSignalError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AssetGroupSignalErrorEnum.Types.AssetGroupSignalError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AssetGroupSignalError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetGroupSignalError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AssetGroupSignalError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetGroupSignalError() {
      if (HasAssetGroupSignalError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ProductLinkInvitationErrorEnum.Types.ProductLinkInvitationError ProductLinkInvitationError {
      get { return HasProductLinkInvitationError ? (global::Google.Ads.GoogleAds.V25.Errors.ProductLinkInvitationErrorEnum.Types.ProductLinkInvitationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ProductLinkInvitationErrorEnum.Types.ProductLinkInvitationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ProductLinkInvitationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductLinkInvitationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ProductLinkInvitationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductLinkInvitationError() {
      if (HasProductLinkInvitationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.IdentityVerificationErrorEnum.Types.IdentityVerificationError IdentityVerificationError {
      get { return HasIdentityVerificationError ? (global::Google.Ads.GoogleAds.V25.Errors.IdentityVerificationErrorEnum.Types.IdentityVerificationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.IdentityVerificationErrorEnum.Types.IdentityVerificationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.IdentityVerificationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdentityVerificationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.IdentityVerificationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdentityVerificationError() {
      if (HasIdentityVerificationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.UserListCustomerTypeErrorEnum.Types.UserListCustomerTypeError UserListCustomerTypeError {
      get { return HasUserListCustomerTypeError ? (global::Google.Ads.GoogleAds.V25.Errors.UserListCustomerTypeErrorEnum.Types.UserListCustomerTypeError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.UserListCustomerTypeErrorEnum.Types.UserListCustomerTypeError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.UserListCustomerTypeError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserListCustomerTypeError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.UserListCustomerTypeError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserListCustomerTypeError() {
      if (HasUserListCustomerTypeError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ShoppingProductErrorEnum.Types.ShoppingProductError ShoppingProductError {
      get { return HasShoppingProductError ? (global::Google.Ads.GoogleAds.V25.Errors.ShoppingProductErrorEnum.Types.ShoppingProductError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ShoppingProductErrorEnum.Types.ShoppingProductError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ShoppingProductError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasShoppingProductError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ShoppingProductError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearShoppingProductError() {
      if (HasShoppingProductError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AutomaticallyCreatedAssetRemovalErrorEnum.Types.AutomaticallyCreatedAssetRemovalError AutomaticallyCreatedAssetRemovalError {
      get { return HasAutomaticallyCreatedAssetRemovalError ? (global::Google.Ads.GoogleAds.V25.Errors.AutomaticallyCreatedAssetRemovalErrorEnum.Types.AutomaticallyCreatedAssetRemovalError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AutomaticallyCreatedAssetRemovalErrorEnum.Types.AutomaticallyCreatedAssetRemovalError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AutomaticallyCreatedAssetRemovalError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAutomaticallyCreatedAssetRemovalError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AutomaticallyCreatedAssetRemovalError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAutomaticallyCreatedAssetRemovalError() {
      if (HasAutomaticallyCreatedAssetRemovalError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ShareablePreviewErrorEnum.Types.ShareablePreviewError ShareablePreviewError {
      get { return HasShareablePreviewError ? (global::Google.Ads.GoogleAds.V25.Errors.ShareablePreviewErrorEnum.Types.ShareablePreviewError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ShareablePreviewErrorEnum.Types.ShareablePreviewError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ShareablePreviewError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasShareablePreviewError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ShareablePreviewError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearShareablePreviewError() {
      if (HasShareablePreviewError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CampaignGoalConfigErrorEnum.Types.CampaignGoalConfigError CampaignGoalConfigError {
      get { return HasCampaignGoalConfigError ? (global::Google.Ads.GoogleAds.V25.Errors.CampaignGoalConfigErrorEnum.Types.CampaignGoalConfigError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CampaignGoalConfigErrorEnum.Types.CampaignGoalConfigError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CampaignGoalConfigError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCampaignGoalConfigError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignGoalConfigError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaignGoalConfigError() {
      if (HasCampaignGoalConfigError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.GoalErrorEnum.Types.GoalError GoalError {
      get { return HasGoalError ? (global::Google.Ads.GoogleAds.V25.Errors.GoalErrorEnum.Types.GoalError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.GoalErrorEnum.Types.GoalError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.GoalError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGoalError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.GoalError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGoalError() {
      if (HasGoalError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.BrandGuidelinesMigrationErrorEnum.Types.BrandGuidelinesMigrationError BrandGuidelinesMigrationError {
      get { return HasBrandGuidelinesMigrationError ? (global::Google.Ads.GoogleAds.V25.Errors.BrandGuidelinesMigrationErrorEnum.Types.BrandGuidelinesMigrationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.BrandGuidelinesMigrationErrorEnum.Types.BrandGuidelinesMigrationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.BrandGuidelinesMigrationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBrandGuidelinesMigrationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.BrandGuidelinesMigrationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBrandGuidelinesMigrationError() {
      if (HasBrandGuidelinesMigrationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.AssetGenerationErrorEnum.Types.AssetGenerationError AssetGenerationError {
      get { return HasAssetGenerationError ? (global::Google.Ads.GoogleAds.V25.Errors.AssetGenerationErrorEnum.Types.AssetGenerationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.AssetGenerationErrorEnum.Types.AssetGenerationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AssetGenerationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetGenerationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.AssetGenerationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetGenerationError() {
      if (HasAssetGenerationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.BenchmarksErrorEnum.Types.BenchmarksError BenchmarksError {
      get { return HasBenchmarksError ? (global::Google.Ads.GoogleAds.V25.Errors.BenchmarksErrorEnum.Types.BenchmarksError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.BenchmarksErrorEnum.Types.BenchmarksError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.BenchmarksError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBenchmarksError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.BenchmarksError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBenchmarksError() {
      if (HasBenchmarksError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.IncentiveErrorEnum.Types.IncentiveError IncentiveError {
      get { return HasIncentiveError ? (global::Google.Ads.GoogleAds.V25.Errors.IncentiveErrorEnum.Types.IncentiveError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.IncentiveErrorEnum.Types.IncentiveError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.IncentiveError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIncentiveError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.IncentiveError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIncentiveError() {
      if (HasIncentiveError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ContentCreatorInsightsErrorEnum.Types.ContentCreatorInsightsError ContentCreatorInsightsError {
      get { return HasContentCreatorInsightsError ? (global::Google.Ads.GoogleAds.V25.Errors.ContentCreatorInsightsErrorEnum.Types.ContentCreatorInsightsError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ContentCreatorInsightsErrorEnum.Types.ContentCreatorInsightsError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ContentCreatorInsightsError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasContentCreatorInsightsError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ContentCreatorInsightsError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearContentCreatorInsightsError() {
      if (HasContentCreatorInsightsError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.VideoReservationErrorEnum.Types.VideoReservationError VideoReservationError {
      get { return HasVideoReservationError ? (global::Google.Ads.GoogleAds.V25.Errors.VideoReservationErrorEnum.Types.VideoReservationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.VideoReservationErrorEnum.Types.VideoReservationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.VideoReservationError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVideoReservationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.VideoReservationError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVideoReservationError() {
      if (HasVideoReservationError) {
        ClearErrorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.MultiPartyAuthReviewErrorEnum.Types.MultiPartyAuthReviewError MultiPartyAuthReviewError {
      get { return HasMultiPartyAuthReviewError ? (global::Google.Ads.GoogleAds.V25.Errors.MultiPartyAuthReviewErrorEnum.Types.MultiPartyAuthReviewError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.MultiPartyAuthReviewErrorEnum.Types.MultiPartyAuthReviewError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.MultiPartyAuthReviewError;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMultiPartyAuthReviewError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.MultiPartyAuthReviewError; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMultiPartyAuthReviewError() {
      if (HasMultiPartyAuthReviewError) {
        ClearErrorCode();
      }
    }
    public enum ErrorCodeOneofCase {
      None = 0,
      RequestError = 1,
      BiddingStrategyError = 2,
      UrlFieldError = 3,
      ListOperationError = 4,
      QueryError = 5,
      MutateError = 7,
      FieldMaskError = 8,
      AuthorizationError = 9,
      InternalError = 10,
      QuotaError = 11,
      AdError = 12,
      AdGroupError = 13,
      CampaignBudgetError = 14,
      CampaignError = 15,
      VideoCampaignError = 182,
      AuthenticationError = 17,
      ActionError = 196,
      AdGroupCriterionCustomizerError = 161,
      AdGroupCriterionError = 18,
      AdGroupCustomizerError = 159,
      AdCustomizerError = 19,
      AdGroupAdError = 21,
      AdSharingError = 24,
      AdxError = 25,
      AssetError = 107,
      AssetGroupAssetError = 149,
      AssetGroupListingGroupFilterError = 155,
      AssetGroupError = 148,
      AssetSetAssetError = 153,
      AssetSetLinkError = 154,
      AssetSetError = 152,
      BusinessProfileLocationSyncError = 168,
      BiddingError = 26,
      CampaignCriterionError = 29,
      CampaignConversionGoalError = 166,
      CampaignCustomizerError = 160,
      CollectionSizeError = 31,
      ConversionGoalCampaignConfigError = 165,
      CountryCodeError = 109,
      CriterionError = 32,
      CustomConversionGoalError = 150,
      CustomerCustomizerError = 158,
      CustomerError = 90,
      CustomizerAttributeError = 151,
      DateError = 33,
      DateRangeError = 34,
      DistinctError = 35,
      FeedAttributeReferenceError = 36,
      FinalUrlExpansionAssetViewError = 193,
      FunctionError = 37,
      FunctionParsingError = 38,
      IdError = 39,
      ImageError = 40,
      LanguageCodeError = 110,
      MediaBundleError = 42,
      MediaUploadError = 116,
      MediaFileError = 86,
      MerchantCenterError = 162,
      MultiplierError = 44,
      NewResourceCreationError = 45,
      NotEmptyError = 46,
      NullError = 47,
      OperatorError = 48,
      RangeError = 49,
      RecommendationError = 58,
      RecommendationSubscriptionError = 180,
      RegionCodeError = 51,
      SettingError = 52,
      StringFormatError = 53,
      StringLengthError = 54,
      OperationAccessDeniedError = 55,
      ResourceAccessDeniedError = 56,
      ResourceCountLimitExceededError = 57,
      YoutubeVideoRegistrationError = 117,
      AdGroupBidModifierError = 59,
      ContextError = 60,
      FieldError = 61,
      SharedSetError = 62,
      SharedCriterionError = 63,
      CampaignSharedSetError = 64,
      ConversionActionError = 65,
      ConversionAdjustmentUploadError = 115,
      ConversionCustomVariableError = 143,
      ConversionUploadError = 111,
      ConversionValueRuleError = 145,
      ConversionValueRuleSetError = 146,
      HeaderError = 66,
      DatabaseError = 67,
      PolicyFindingError = 68,
      EnumError = 70,
      KeywordPlanError = 71,
      KeywordPlanCampaignError = 72,
      KeywordPlanCampaignKeywordError = 132,
      KeywordPlanAdGroupError = 74,
      KeywordPlanAdGroupKeywordError = 133,
      KeywordPlanIdeaError = 76,
      AccountBudgetProposalError = 77,
      UserListError = 78,
      ChangeEventError = 136,
      ChangeStatusError = 79,
      FeedError = 80,
      GeoTargetConstantSuggestionError = 81,
      CampaignDraftError = 82,
      FeedItemError = 83,
      LabelError = 84,
      BillingSetupError = 87,
      CustomerClientLinkError = 88,
      CustomerManagerLinkError = 91,
      FeedMappingError = 92,
      CustomerFeedError = 93,
      AdGroupFeedError = 94,
      CampaignFeedError = 96,
      CustomInterestError = 97,
      CampaignExperimentError = 98,
      ExtensionFeedItemError = 100,
      AdParameterError = 101,
      FeedItemValidationError = 102,
      ExtensionSettingError = 103,
      FeedItemSetError = 140,
      FeedItemSetLinkError = 141,
      FeedItemTargetError = 104,
      PolicyViolationError = 105,
      PartialFailureError = 112,
      ClickViewError = 113,
      PolicyValidationParameterError = 114,
      SizeLimitError = 118,
      OfflineUserDataJobError = 119,
      NotAllowlistedError = 137,
      ManagerLinkError = 121,
      CurrencyCodeError = 122,
      ExperimentError = 123,
      AccessInvitationError = 124,
      ReachPlanError = 125,
      InvoiceError = 126,
      PaymentsAccountError = 127,
      TimeZoneError = 128,
      AssetLinkError = 129,
      UserDataError = 130,
      BatchJobError = 131,
      AccountLinkError = 134,
      ThirdPartyAppAnalyticsLinkError = 135,
      CustomerUserAccessError = 138,
      CustomAudienceError = 139,
      AudienceError = 164,
      SearchTermInsightError = 174,
      SmartCampaignError = 147,
      ExperimentArmError = 156,
      AudienceInsightsError = 167,
      ProductLinkError = 169,
      DataLinkError = 187,
      CustomerSkAdNetworkConversionValueSchemaError = 170,
      CurrencyError = 171,
      AssetGroupSignalError = 176,
      ProductLinkInvitationError = 177,
      IdentityVerificationError = 181,
      UserListCustomerTypeError = 183,
      ShoppingProductError = 184,
      AutomaticallyCreatedAssetRemovalError = 185,
      ShareablePreviewError = 186,
      CampaignGoalConfigError = 188,
      GoalError = 189,
      BrandGuidelinesMigrationError = 191,
      AssetGenerationError = 194,
      BenchmarksError = 195,
      IncentiveError = 197,
      ContentCreatorInsightsError = 198,
      VideoReservationError = 199,
      MultiPartyAuthReviewError = 200,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ErrorCodeOneofCase ErrorCodeCase {
      get { return errorCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearErrorCode() {
      errorCodeCase_ = ErrorCodeOneofCase.None;
      errorCode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ErrorCode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ErrorCode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestError != other.RequestError) return false;
      if (BiddingStrategyError != other.BiddingStrategyError) return false;
      if (UrlFieldError != other.UrlFieldError) return false;
      if (ListOperationError != other.ListOperationError) return false;
      if (QueryError != other.QueryError) return false;
      if (MutateError != other.MutateError) return false;
      if (FieldMaskError != other.FieldMaskError) return false;
      if (AuthorizationError != other.AuthorizationError) return false;
      if (InternalError != other.InternalError) return false;
      if (QuotaError != other.QuotaError) return false;
      if (AdError != other.AdError) return false;
      if (AdGroupError != other.AdGroupError) return false;
      if (CampaignBudgetError != other.CampaignBudgetError) return false;
      if (CampaignError != other.CampaignError) return false;
      if (VideoCampaignError != other.VideoCampaignError) return false;
      if (AuthenticationError != other.AuthenticationError) return false;
      if (ActionError != other.ActionError) return false;
      if (AdGroupCriterionCustomizerError != other.AdGroupCriterionCustomizerError) return false;
      if (AdGroupCriterionError != other.AdGroupCriterionError) return false;
      if (AdGroupCustomizerError != other.AdGroupCustomizerError) return false;
      if (AdCustomizerError != other.AdCustomizerError) return false;
      if (AdGroupAdError != other.AdGroupAdError) return false;
      if (AdSharingError != other.AdSharingError) return false;
      if (AdxError != other.AdxError) return false;
      if (AssetError != other.AssetError) return false;
      if (AssetGroupAssetError != other.AssetGroupAssetError) return false;
      if (AssetGroupListingGroupFilterError != other.AssetGroupListingGroupFilterError) return false;
      if (AssetGroupError != other.AssetGroupError) return false;
      if (AssetSetAssetError != other.AssetSetAssetError) return false;
      if (AssetSetLinkError != other.AssetSetLinkError) return false;
      if (AssetSetError != other.AssetSetError) return false;
      if (BusinessProfileLocationSyncError != other.BusinessProfileLocationSyncError) return false;
      if (BiddingError != other.BiddingError) return false;
      if (CampaignCriterionError != other.CampaignCriterionError) return false;
      if (CampaignConversionGoalError != other.CampaignConversionGoalError) return false;
      if (CampaignCustomizerError != other.CampaignCustomizerError) return false;
      if (CollectionSizeError != other.CollectionSizeError) return false;
      if (ConversionGoalCampaignConfigError != other.ConversionGoalCampaignConfigError) return false;
      if (CountryCodeError != other.CountryCodeError) return false;
      if (CriterionError != other.CriterionError) return false;
      if (CustomConversionGoalError != other.CustomConversionGoalError) return false;
      if (CustomerCustomizerError != other.CustomerCustomizerError) return false;
      if (CustomerError != other.CustomerError) return false;
      if (CustomizerAttributeError != other.CustomizerAttributeError) return false;
      if (DateError != other.DateError) return false;
      if (DateRangeError != other.DateRangeError) return false;
      if (DistinctError != other.DistinctError) return false;
      if (FeedAttributeReferenceError != other.FeedAttributeReferenceError) return false;
      if (FinalUrlExpansionAssetViewError != other.FinalUrlExpansionAssetViewError) return false;
      if (FunctionError != other.FunctionError) return false;
      if (FunctionParsingError != other.FunctionParsingError) return false;
      if (IdError != other.IdError) return false;
      if (ImageError != other.ImageError) return false;
      if (LanguageCodeError != other.LanguageCodeError) return false;
      if (MediaBundleError != other.MediaBundleError) return false;
      if (MediaUploadError != other.MediaUploadError) return false;
      if (MediaFileError != other.MediaFileError) return false;
      if (MerchantCenterError != other.MerchantCenterError) return false;
      if (MultiplierError != other.MultiplierError) return false;
      if (NewResourceCreationError != other.NewResourceCreationError) return false;
      if (NotEmptyError != other.NotEmptyError) return false;
      if (NullError != other.NullError) return false;
      if (OperatorError != other.OperatorError) return false;
      if (RangeError != other.RangeError) return false;
      if (RecommendationError != other.RecommendationError) return false;
      if (RecommendationSubscriptionError != other.RecommendationSubscriptionError) return false;
      if (RegionCodeError != other.RegionCodeError) return false;
      if (SettingError != other.SettingError) return false;
      if (StringFormatError != other.StringFormatError) return false;
      if (StringLengthError != other.StringLengthError) return false;
      if (OperationAccessDeniedError != other.OperationAccessDeniedError) return false;
      if (ResourceAccessDeniedError != other.ResourceAccessDeniedError) return false;
      if (ResourceCountLimitExceededError != other.ResourceCountLimitExceededError) return false;
      if (YoutubeVideoRegistrationError != other.YoutubeVideoRegistrationError) return false;
      if (AdGroupBidModifierError != other.AdGroupBidModifierError) return false;
      if (ContextError != other.ContextError) return false;
      if (FieldError != other.FieldError) return false;
      if (SharedSetError != other.SharedSetError) return false;
      if (SharedCriterionError != other.SharedCriterionError) return false;
      if (CampaignSharedSetError != other.CampaignSharedSetError) return false;
      if (ConversionActionError != other.ConversionActionError) return false;
      if (ConversionAdjustmentUploadError != other.ConversionAdjustmentUploadError) return false;
      if (ConversionCustomVariableError != other.ConversionCustomVariableError) return false;
      if (ConversionUploadError != other.ConversionUploadError) return false;
      if (ConversionValueRuleError != other.ConversionValueRuleError) return false;
      if (ConversionValueRuleSetError != other.ConversionValueRuleSetError) return false;
      if (HeaderError != other.HeaderError) return false;
      if (DatabaseError != other.DatabaseError) return false;
      if (PolicyFindingError != other.PolicyFindingError) return false;
      if (EnumError != other.EnumError) return false;
      if (KeywordPlanError != other.KeywordPlanError) return false;
      if (KeywordPlanCampaignError != other.KeywordPlanCampaignError) return false;
      if (KeywordPlanCampaignKeywordError != other.KeywordPlanCampaignKeywordError) return false;
      if (KeywordPlanAdGroupError != other.KeywordPlanAdGroupError) return false;
      if (KeywordPlanAdGroupKeywordError != other.KeywordPlanAdGroupKeywordError) return false;
      if (KeywordPlanIdeaError != other.KeywordPlanIdeaError) return false;
      if (AccountBudgetProposalError != other.AccountBudgetProposalError) return false;
      if (UserListError != other.UserListError) return false;
      if (ChangeEventError != other.ChangeEventError) return false;
      if (ChangeStatusError != other.ChangeStatusError) return false;
      if (FeedError != other.FeedError) return false;
      if (GeoTargetConstantSuggestionError != other.GeoTargetConstantSuggestionError) return false;
      if (CampaignDraftError != other.CampaignDraftError) return false;
      if (FeedItemError != other.FeedItemError) return false;
      if (LabelError != other.LabelError) return false;
      if (BillingSetupError != other.BillingSetupError) return false;
      if (CustomerClientLinkError != other.CustomerClientLinkError) return false;
      if (CustomerManagerLinkError != other.CustomerManagerLinkError) return false;
      if (FeedMappingError != other.FeedMappingError) return false;
      if (CustomerFeedError != other.CustomerFeedError) return false;
      if (AdGroupFeedError != other.AdGroupFeedError) return false;
      if (CampaignFeedError != other.CampaignFeedError) return false;
      if (CustomInterestError != other.CustomInterestError) return false;
      if (CampaignExperimentError != other.CampaignExperimentError) return false;
      if (ExtensionFeedItemError != other.ExtensionFeedItemError) return false;
      if (AdParameterError != other.AdParameterError) return false;
      if (FeedItemValidationError != other.FeedItemValidationError) return false;
      if (ExtensionSettingError != other.ExtensionSettingError) return false;
      if (FeedItemSetError != other.FeedItemSetError) return false;
      if (FeedItemSetLinkError != other.FeedItemSetLinkError) return false;
      if (FeedItemTargetError != other.FeedItemTargetError) return false;
      if (PolicyViolationError != other.PolicyViolationError) return false;
      if (PartialFailureError != other.PartialFailureError) return false;
      if (ClickViewError != other.ClickViewError) return false;
      if (PolicyValidationParameterError != other.PolicyValidationParameterError) return false;
      if (SizeLimitError != other.SizeLimitError) return false;
      if (OfflineUserDataJobError != other.OfflineUserDataJobError) return false;
      if (NotAllowlistedError != other.NotAllowlistedError) return false;
      if (ManagerLinkError != other.ManagerLinkError) return false;
      if (CurrencyCodeError != other.CurrencyCodeError) return false;
      if (ExperimentError != other.ExperimentError) return false;
      if (AccessInvitationError != other.AccessInvitationError) return false;
      if (ReachPlanError != other.ReachPlanError) return false;
      if (InvoiceError != other.InvoiceError) return false;
      if (PaymentsAccountError != other.PaymentsAccountError) return false;
      if (TimeZoneError != other.TimeZoneError) return false;
      if (AssetLinkError != other.AssetLinkError) return false;
      if (UserDataError != other.UserDataError) return false;
      if (BatchJobError != other.BatchJobError) return false;
      if (AccountLinkError != other.AccountLinkError) return false;
      if (ThirdPartyAppAnalyticsLinkError != other.ThirdPartyAppAnalyticsLinkError) return false;
      if (CustomerUserAccessError != other.CustomerUserAccessError) return false;
      if (CustomAudienceError != other.CustomAudienceError) return false;
      if (AudienceError != other.AudienceError) return false;
      if (SearchTermInsightError != other.SearchTermInsightError) return false;
      if (SmartCampaignError != other.SmartCampaignError) return false;
      if (ExperimentArmError != other.ExperimentArmError) return false;
      if (AudienceInsightsError != other.AudienceInsightsError) return false;
      if (ProductLinkError != other.ProductLinkError) return false;
      if (DataLinkError != other.DataLinkError) return false;
      if (CustomerSkAdNetworkConversionValueSchemaError != other.CustomerSkAdNetworkConversionValueSchemaError) return false;
      if (CurrencyError != other.CurrencyError) return false;
      if (AssetGroupSignalError != other.AssetGroupSignalError) return false;
      if (ProductLinkInvitationError != other.ProductLinkInvitationError) return false;
      if (IdentityVerificationError != other.IdentityVerificationError) return false;
      if (UserListCustomerTypeError != other.UserListCustomerTypeError) return false;
      if (ShoppingProductError != other.ShoppingProductError) return false;
      if (AutomaticallyCreatedAssetRemovalError != other.AutomaticallyCreatedAssetRemovalError) return false;
      if (ShareablePreviewError != other.ShareablePreviewError) return false;
      if (CampaignGoalConfigError != other.CampaignGoalConfigError) return false;
      if (GoalError != other.GoalError) return false;
      if (BrandGuidelinesMigrationError != other.BrandGuidelinesMigrationError) return false;
      if (AssetGenerationError != other.AssetGenerationError) return false;
      if (BenchmarksError != other.BenchmarksError) return false;
      if (IncentiveError != other.IncentiveError) return false;
      if (ContentCreatorInsightsError != other.ContentCreatorInsightsError) return false;
      if (VideoReservationError != other.VideoReservationError) return false;
      if (MultiPartyAuthReviewError != other.MultiPartyAuthReviewError) return false;
      if (ErrorCodeCase != other.ErrorCodeCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRequestError) hash ^= RequestError.GetHashCode();
      if (HasBiddingStrategyError) hash ^= BiddingStrategyError.GetHashCode();
      if (HasUrlFieldError) hash ^= UrlFieldError.GetHashCode();
      if (HasListOperationError) hash ^= ListOperationError.GetHashCode();
      if (HasQueryError) hash ^= QueryError.GetHashCode();
      if (HasMutateError) hash ^= MutateError.GetHashCode();
      if (HasFieldMaskError) hash ^= FieldMaskError.GetHashCode();
      if (HasAuthorizationError) hash ^= AuthorizationError.GetHashCode();
      if (HasInternalError) hash ^= InternalError.GetHashCode();
      if (HasQuotaError) hash ^= QuotaError.GetHashCode();
      if (HasAdError) hash ^= AdError.GetHashCode();
      if (HasAdGroupError) hash ^= AdGroupError.GetHashCode();
      if (HasCampaignBudgetError) hash ^= CampaignBudgetError.GetHashCode();
      if (HasCampaignError) hash ^= CampaignError.GetHashCode();
      if (HasVideoCampaignError) hash ^= VideoCampaignError.GetHashCode();
      if (HasAuthenticationError) hash ^= AuthenticationError.GetHashCode();
      if (HasActionError) hash ^= ActionError.GetHashCode();
      if (HasAdGroupCriterionCustomizerError) hash ^= AdGroupCriterionCustomizerError.GetHashCode();
      if (HasAdGroupCriterionError) hash ^= AdGroupCriterionError.GetHashCode();
      if (HasAdGroupCustomizerError) hash ^= AdGroupCustomizerError.GetHashCode();
      if (HasAdCustomizerError) hash ^= AdCustomizerError.GetHashCode();
      if (HasAdGroupAdError) hash ^= AdGroupAdError.GetHashCode();
      if (HasAdSharingError) hash ^= AdSharingError.GetHashCode();
      if (HasAdxError) hash ^= AdxError.GetHashCode();
      if (HasAssetError) hash ^= AssetError.GetHashCode();
      if (HasAssetGroupAssetError) hash ^= AssetGroupAssetError.GetHashCode();
      if (HasAssetGroupListingGroupFilterError) hash ^= AssetGroupListingGroupFilterError.GetHashCode();
      if (HasAssetGroupError) hash ^= AssetGroupError.GetHashCode();
      if (HasAssetSetAssetError) hash ^= AssetSetAssetError.GetHashCode();
      if (HasAssetSetLinkError) hash ^= AssetSetLinkError.GetHashCode();
      if (HasAssetSetError) hash ^= AssetSetError.GetHashCode();
      if (HasBusinessProfileLocationSyncError) hash ^= BusinessProfileLocationSyncError.GetHashCode();
      if (HasBiddingError) hash ^= BiddingError.GetHashCode();
      if (HasCampaignCriterionError) hash ^= CampaignCriterionError.GetHashCode();
      if (HasCampaignConversionGoalError) hash ^= CampaignConversionGoalError.GetHashCode();
      if (HasCampaignCustomizerError) hash ^= CampaignCustomizerError.GetHashCode();
      if (HasCollectionSizeError) hash ^= CollectionSizeError.GetHashCode();
      if (HasConversionGoalCampaignConfigError) hash ^= ConversionGoalCampaignConfigError.GetHashCode();
      if (HasCountryCodeError) hash ^= CountryCodeError.GetHashCode();
      if (HasCriterionError) hash ^= CriterionError.GetHashCode();
      if (HasCustomConversionGoalError) hash ^= CustomConversionGoalError.GetHashCode();
      if (HasCustomerCustomizerError) hash ^= CustomerCustomizerError.GetHashCode();
      if (HasCustomerError) hash ^= CustomerError.GetHashCode();
      if (HasCustomizerAttributeError) hash ^= CustomizerAttributeError.GetHashCode();
      if (HasDateError) hash ^= DateError.GetHashCode();
      if (HasDateRangeError) hash ^= DateRangeError.GetHashCode();
      if (HasDistinctError) hash ^= DistinctError.GetHashCode();
      if (HasFeedAttributeReferenceError) hash ^= FeedAttributeReferenceError.GetHashCode();
      if (HasFinalUrlExpansionAssetViewError) hash ^= FinalUrlExpansionAssetViewError.GetHashCode();
      if (HasFunctionError) hash ^= FunctionError.GetHashCode();
      if (HasFunctionParsingError) hash ^= FunctionParsingError.GetHashCode();
      if (HasIdError) hash ^= IdError.GetHashCode();
      if (HasImageError) hash ^= ImageError.GetHashCode();
      if (HasLanguageCodeError) hash ^= LanguageCodeError.GetHashCode();
      if (HasMediaBundleError) hash ^= MediaBundleError.GetHashCode();
      if (HasMediaUploadError) hash ^= MediaUploadError.GetHashCode();
      if (HasMediaFileError) hash ^= MediaFileError.GetHashCode();
      if (HasMerchantCenterError) hash ^= MerchantCenterError.GetHashCode();
      if (HasMultiplierError) hash ^= MultiplierError.GetHashCode();
      if (HasNewResourceCreationError) hash ^= NewResourceCreationError.GetHashCode();
      if (HasNotEmptyError) hash ^= NotEmptyError.GetHashCode();
      if (HasNullError) hash ^= NullError.GetHashCode();
      if (HasOperatorError) hash ^= OperatorError.GetHashCode();
      if (HasRangeError) hash ^= RangeError.GetHashCode();
      if (HasRecommendationError) hash ^= RecommendationError.GetHashCode();
      if (HasRecommendationSubscriptionError) hash ^= RecommendationSubscriptionError.GetHashCode();
      if (HasRegionCodeError) hash ^= RegionCodeError.GetHashCode();
      if (HasSettingError) hash ^= SettingError.GetHashCode();
      if (HasStringFormatError) hash ^= StringFormatError.GetHashCode();
      if (HasStringLengthError) hash ^= StringLengthError.GetHashCode();
      if (HasOperationAccessDeniedError) hash ^= OperationAccessDeniedError.GetHashCode();
      if (HasResourceAccessDeniedError) hash ^= ResourceAccessDeniedError.GetHashCode();
      if (HasResourceCountLimitExceededError) hash ^= ResourceCountLimitExceededError.GetHashCode();
      if (HasYoutubeVideoRegistrationError) hash ^= YoutubeVideoRegistrationError.GetHashCode();
      if (HasAdGroupBidModifierError) hash ^= AdGroupBidModifierError.GetHashCode();
      if (HasContextError) hash ^= ContextError.GetHashCode();
      if (HasFieldError) hash ^= FieldError.GetHashCode();
      if (HasSharedSetError) hash ^= SharedSetError.GetHashCode();
      if (HasSharedCriterionError) hash ^= SharedCriterionError.GetHashCode();
      if (HasCampaignSharedSetError) hash ^= CampaignSharedSetError.GetHashCode();
      if (HasConversionActionError) hash ^= ConversionActionError.GetHashCode();
      if (HasConversionAdjustmentUploadError) hash ^= ConversionAdjustmentUploadError.GetHashCode();
      if (HasConversionCustomVariableError) hash ^= ConversionCustomVariableError.GetHashCode();
      if (HasConversionUploadError) hash ^= ConversionUploadError.GetHashCode();
      if (HasConversionValueRuleError) hash ^= ConversionValueRuleError.GetHashCode();
      if (HasConversionValueRuleSetError) hash ^= ConversionValueRuleSetError.GetHashCode();
      if (HasHeaderError) hash ^= HeaderError.GetHashCode();
      if (HasDatabaseError) hash ^= DatabaseError.GetHashCode();
      if (HasPolicyFindingError) hash ^= PolicyFindingError.GetHashCode();
      if (HasEnumError) hash ^= EnumError.GetHashCode();
      if (HasKeywordPlanError) hash ^= KeywordPlanError.GetHashCode();
      if (HasKeywordPlanCampaignError) hash ^= KeywordPlanCampaignError.GetHashCode();
      if (HasKeywordPlanCampaignKeywordError) hash ^= KeywordPlanCampaignKeywordError.GetHashCode();
      if (HasKeywordPlanAdGroupError) hash ^= KeywordPlanAdGroupError.GetHashCode();
      if (HasKeywordPlanAdGroupKeywordError) hash ^= KeywordPlanAdGroupKeywordError.GetHashCode();
      if (HasKeywordPlanIdeaError) hash ^= KeywordPlanIdeaError.GetHashCode();
      if (HasAccountBudgetProposalError) hash ^= AccountBudgetProposalError.GetHashCode();
      if (HasUserListError) hash ^= UserListError.GetHashCode();
      if (HasChangeEventError) hash ^= ChangeEventError.GetHashCode();
      if (HasChangeStatusError) hash ^= ChangeStatusError.GetHashCode();
      if (HasFeedError) hash ^= FeedError.GetHashCode();
      if (HasGeoTargetConstantSuggestionError) hash ^= GeoTargetConstantSuggestionError.GetHashCode();
      if (HasCampaignDraftError) hash ^= CampaignDraftError.GetHashCode();
      if (HasFeedItemError) hash ^= FeedItemError.GetHashCode();
      if (HasLabelError) hash ^= LabelError.GetHashCode();
      if (HasBillingSetupError) hash ^= BillingSetupError.GetHashCode();
      if (HasCustomerClientLinkError) hash ^= CustomerClientLinkError.GetHashCode();
      if (HasCustomerManagerLinkError) hash ^= CustomerManagerLinkError.GetHashCode();
      if (HasFeedMappingError) hash ^= FeedMappingError.GetHashCode();
      if (HasCustomerFeedError) hash ^= CustomerFeedError.GetHashCode();
      if (HasAdGroupFeedError) hash ^= AdGroupFeedError.GetHashCode();
      if (HasCampaignFeedError) hash ^= CampaignFeedError.GetHashCode();
      if (HasCustomInterestError) hash ^= CustomInterestError.GetHashCode();
      if (HasCampaignExperimentError) hash ^= CampaignExperimentError.GetHashCode();
      if (HasExtensionFeedItemError) hash ^= ExtensionFeedItemError.GetHashCode();
      if (HasAdParameterError) hash ^= AdParameterError.GetHashCode();
      if (HasFeedItemValidationError) hash ^= FeedItemValidationError.GetHashCode();
      if (HasExtensionSettingError) hash ^= ExtensionSettingError.GetHashCode();
      if (HasFeedItemSetError) hash ^= FeedItemSetError.GetHashCode();
      if (HasFeedItemSetLinkError) hash ^= FeedItemSetLinkError.GetHashCode();
      if (HasFeedItemTargetError) hash ^= FeedItemTargetError.GetHashCode();
      if (HasPolicyViolationError) hash ^= PolicyViolationError.GetHashCode();
      if (HasPartialFailureError) hash ^= PartialFailureError.GetHashCode();
      if (HasClickViewError) hash ^= ClickViewError.GetHashCode();
      if (HasPolicyValidationParameterError) hash ^= PolicyValidationParameterError.GetHashCode();
      if (HasSizeLimitError) hash ^= SizeLimitError.GetHashCode();
      if (HasOfflineUserDataJobError) hash ^= OfflineUserDataJobError.GetHashCode();
      if (HasNotAllowlistedError) hash ^= NotAllowlistedError.GetHashCode();
      if (HasManagerLinkError) hash ^= ManagerLinkError.GetHashCode();
      if (HasCurrencyCodeError) hash ^= CurrencyCodeError.GetHashCode();
      if (HasExperimentError) hash ^= ExperimentError.GetHashCode();
      if (HasAccessInvitationError) hash ^= AccessInvitationError.GetHashCode();
      if (HasReachPlanError) hash ^= ReachPlanError.GetHashCode();
      if (HasInvoiceError) hash ^= InvoiceError.GetHashCode();
      if (HasPaymentsAccountError) hash ^= PaymentsAccountError.GetHashCode();
      if (HasTimeZoneError) hash ^= TimeZoneError.GetHashCode();
      if (HasAssetLinkError) hash ^= AssetLinkError.GetHashCode();
      if (HasUserDataError) hash ^= UserDataError.GetHashCode();
      if (HasBatchJobError) hash ^= BatchJobError.GetHashCode();
      if (HasAccountLinkError) hash ^= AccountLinkError.GetHashCode();
      if (HasThirdPartyAppAnalyticsLinkError) hash ^= ThirdPartyAppAnalyticsLinkError.GetHashCode();
      if (HasCustomerUserAccessError) hash ^= CustomerUserAccessError.GetHashCode();
      if (HasCustomAudienceError) hash ^= CustomAudienceError.GetHashCode();
      if (HasAudienceError) hash ^= AudienceError.GetHashCode();
      if (HasSearchTermInsightError) hash ^= SearchTermInsightError.GetHashCode();
      if (HasSmartCampaignError) hash ^= SmartCampaignError.GetHashCode();
      if (HasExperimentArmError) hash ^= ExperimentArmError.GetHashCode();
      if (HasAudienceInsightsError) hash ^= AudienceInsightsError.GetHashCode();
      if (HasProductLinkError) hash ^= ProductLinkError.GetHashCode();
      if (HasDataLinkError) hash ^= DataLinkError.GetHashCode();
      if (HasCustomerSkAdNetworkConversionValueSchemaError) hash ^= CustomerSkAdNetworkConversionValueSchemaError.GetHashCode();
      if (HasCurrencyError) hash ^= CurrencyError.GetHashCode();
      if (HasAssetGroupSignalError) hash ^= AssetGroupSignalError.GetHashCode();
      if (HasProductLinkInvitationError) hash ^= ProductLinkInvitationError.GetHashCode();
      if (HasIdentityVerificationError) hash ^= IdentityVerificationError.GetHashCode();
      if (HasUserListCustomerTypeError) hash ^= UserListCustomerTypeError.GetHashCode();
      if (HasShoppingProductError) hash ^= ShoppingProductError.GetHashCode();
      if (HasAutomaticallyCreatedAssetRemovalError) hash ^= AutomaticallyCreatedAssetRemovalError.GetHashCode();
      if (HasShareablePreviewError) hash ^= ShareablePreviewError.GetHashCode();
      if (HasCampaignGoalConfigError) hash ^= CampaignGoalConfigError.GetHashCode();
      if (HasGoalError) hash ^= GoalError.GetHashCode();
      if (HasBrandGuidelinesMigrationError) hash ^= BrandGuidelinesMigrationError.GetHashCode();
      if (HasAssetGenerationError) hash ^= AssetGenerationError.GetHashCode();
      if (HasBenchmarksError) hash ^= BenchmarksError.GetHashCode();
      if (HasIncentiveError) hash ^= IncentiveError.GetHashCode();
      if (HasContentCreatorInsightsError) hash ^= ContentCreatorInsightsError.GetHashCode();
      if (HasVideoReservationError) hash ^= VideoReservationError.GetHashCode();
      if (HasMultiPartyAuthReviewError) hash ^= MultiPartyAuthReviewError.GetHashCode();
      hash ^= (int) errorCodeCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasRequestError) {
        output.WriteRawTag(8);
        output.WriteEnum((int) RequestError);
      }
      if (HasBiddingStrategyError) {
        output.WriteRawTag(16);
        output.WriteEnum((int) BiddingStrategyError);
      }
      if (HasUrlFieldError) {
        output.WriteRawTag(24);
        output.WriteEnum((int) UrlFieldError);
      }
      if (HasListOperationError) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ListOperationError);
      }
      if (HasQueryError) {
        output.WriteRawTag(40);
        output.WriteEnum((int) QueryError);
      }
      if (HasMutateError) {
        output.WriteRawTag(56);
        output.WriteEnum((int) MutateError);
      }
      if (HasFieldMaskError) {
        output.WriteRawTag(64);
        output.WriteEnum((int) FieldMaskError);
      }
      if (HasAuthorizationError) {
        output.WriteRawTag(72);
        output.WriteEnum((int) AuthorizationError);
      }
      if (HasInternalError) {
        output.WriteRawTag(80);
        output.WriteEnum((int) InternalError);
      }
      if (HasQuotaError) {
        output.WriteRawTag(88);
        output.WriteEnum((int) QuotaError);
      }
      if (HasAdError) {
        output.WriteRawTag(96);
        output.WriteEnum((int) AdError);
      }
      if (HasAdGroupError) {
        output.WriteRawTag(104);
        output.WriteEnum((int) AdGroupError);
      }
      if (HasCampaignBudgetError) {
        output.WriteRawTag(112);
        output.WriteEnum((int) CampaignBudgetError);
      }
      if (HasCampaignError) {
        output.WriteRawTag(120);
        output.WriteEnum((int) CampaignError);
      }
      if (HasAuthenticationError) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) AuthenticationError);
      }
      if (HasAdGroupCriterionError) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) AdGroupCriterionError);
      }
      if (HasAdCustomizerError) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) AdCustomizerError);
      }
      if (HasAdGroupAdError) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) AdGroupAdError);
      }
      if (HasAdSharingError) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) AdSharingError);
      }
      if (HasAdxError) {
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) AdxError);
      }
      if (HasBiddingError) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) BiddingError);
      }
      if (HasCampaignCriterionError) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) CampaignCriterionError);
      }
      if (HasCollectionSizeError) {
        output.WriteRawTag(248, 1);
        output.WriteEnum((int) CollectionSizeError);
      }
      if (HasCriterionError) {
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) CriterionError);
      }
      if (HasDateError) {
        output.WriteRawTag(136, 2);
        output.WriteEnum((int) DateError);
      }
      if (HasDateRangeError) {
        output.WriteRawTag(144, 2);
        output.WriteEnum((int) DateRangeError);
      }
      if (HasDistinctError) {
        output.WriteRawTag(152, 2);
        output.WriteEnum((int) DistinctError);
      }
      if (HasFeedAttributeReferenceError) {
        output.WriteRawTag(160, 2);
        output.WriteEnum((int) FeedAttributeReferenceError);
      }
      if (HasFunctionError) {
        output.WriteRawTag(168, 2);
        output.WriteEnum((int) FunctionError);
      }
      if (HasFunctionParsingError) {
        output.WriteRawTag(176, 2);
        output.WriteEnum((int) FunctionParsingError);
      }
      if (HasIdError) {
        output.WriteRawTag(184, 2);
        output.WriteEnum((int) IdError);
      }
      if (HasImageError) {
        output.WriteRawTag(192, 2);
        output.WriteEnum((int) ImageError);
      }
      if (HasMediaBundleError) {
        output.WriteRawTag(208, 2);
        output.WriteEnum((int) MediaBundleError);
      }
      if (HasMultiplierError) {
        output.WriteRawTag(224, 2);
        output.WriteEnum((int) MultiplierError);
      }
      if (HasNewResourceCreationError) {
        output.WriteRawTag(232, 2);
        output.WriteEnum((int) NewResourceCreationError);
      }
      if (HasNotEmptyError) {
        output.WriteRawTag(240, 2);
        output.WriteEnum((int) NotEmptyError);
      }
      if (HasNullError) {
        output.WriteRawTag(248, 2);
        output.WriteEnum((int) NullError);
      }
      if (HasOperatorError) {
        output.WriteRawTag(128, 3);
        output.WriteEnum((int) OperatorError);
      }
      if (HasRangeError) {
        output.WriteRawTag(136, 3);
        output.WriteEnum((int) RangeError);
      }
      if (HasRegionCodeError) {
        output.WriteRawTag(152, 3);
        output.WriteEnum((int) RegionCodeError);
      }
      if (HasSettingError) {
        output.WriteRawTag(160, 3);
        output.WriteEnum((int) SettingError);
      }
      if (HasStringFormatError) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) StringFormatError);
      }
      if (HasStringLengthError) {
        output.WriteRawTag(176, 3);
        output.WriteEnum((int) StringLengthError);
      }
      if (HasOperationAccessDeniedError) {
        output.WriteRawTag(184, 3);
        output.WriteEnum((int) OperationAccessDeniedError);
      }
      if (HasResourceAccessDeniedError) {
        output.WriteRawTag(192, 3);
        output.WriteEnum((int) ResourceAccessDeniedError);
      }
      if (HasResourceCountLimitExceededError) {
        output.WriteRawTag(200, 3);
        output.WriteEnum((int) ResourceCountLimitExceededError);
      }
      if (HasRecommendationError) {
        output.WriteRawTag(208, 3);
        output.WriteEnum((int) RecommendationError);
      }
      if (HasAdGroupBidModifierError) {
        output.WriteRawTag(216, 3);
        output.WriteEnum((int) AdGroupBidModifierError);
      }
      if (HasContextError) {
        output.WriteRawTag(224, 3);
        output.WriteEnum((int) ContextError);
      }
      if (HasFieldError) {
        output.WriteRawTag(232, 3);
        output.WriteEnum((int) FieldError);
      }
      if (HasSharedSetError) {
        output.WriteRawTag(240, 3);
        output.WriteEnum((int) SharedSetError);
      }
      if (HasSharedCriterionError) {
        output.WriteRawTag(248, 3);
        output.WriteEnum((int) SharedCriterionError);
      }
      if (HasCampaignSharedSetError) {
        output.WriteRawTag(128, 4);
        output.WriteEnum((int) CampaignSharedSetError);
      }
      if (HasConversionActionError) {
        output.WriteRawTag(136, 4);
        output.WriteEnum((int) ConversionActionError);
      }
      if (HasHeaderError) {
        output.WriteRawTag(144, 4);
        output.WriteEnum((int) HeaderError);
      }
      if (HasDatabaseError) {
        output.WriteRawTag(152, 4);
        output.WriteEnum((int) DatabaseError);
      }
      if (HasPolicyFindingError) {
        output.WriteRawTag(160, 4);
        output.WriteEnum((int) PolicyFindingError);
      }
      if (HasEnumError) {
        output.WriteRawTag(176, 4);
        output.WriteEnum((int) EnumError);
      }
      if (HasKeywordPlanError) {
        output.WriteRawTag(184, 4);
        output.WriteEnum((int) KeywordPlanError);
      }
      if (HasKeywordPlanCampaignError) {
        output.WriteRawTag(192, 4);
        output.WriteEnum((int) KeywordPlanCampaignError);
      }
      if (HasKeywordPlanAdGroupError) {
        output.WriteRawTag(208, 4);
        output.WriteEnum((int) KeywordPlanAdGroupError);
      }
      if (HasKeywordPlanIdeaError) {
        output.WriteRawTag(224, 4);
        output.WriteEnum((int) KeywordPlanIdeaError);
      }
      if (HasAccountBudgetProposalError) {
        output.WriteRawTag(232, 4);
        output.WriteEnum((int) AccountBudgetProposalError);
      }
      if (HasUserListError) {
        output.WriteRawTag(240, 4);
        output.WriteEnum((int) UserListError);
      }
      if (HasChangeStatusError) {
        output.WriteRawTag(248, 4);
        output.WriteEnum((int) ChangeStatusError);
      }
      if (HasFeedError) {
        output.WriteRawTag(128, 5);
        output.WriteEnum((int) FeedError);
      }
      if (HasGeoTargetConstantSuggestionError) {
        output.WriteRawTag(136, 5);
        output.WriteEnum((int) GeoTargetConstantSuggestionError);
      }
      if (HasCampaignDraftError) {
        output.WriteRawTag(144, 5);
        output.WriteEnum((int) CampaignDraftError);
      }
      if (HasFeedItemError) {
        output.WriteRawTag(152, 5);
        output.WriteEnum((int) FeedItemError);
      }
      if (HasLabelError) {
        output.WriteRawTag(160, 5);
        output.WriteEnum((int) LabelError);
      }
      if (HasMediaFileError) {
        output.WriteRawTag(176, 5);
        output.WriteEnum((int) MediaFileError);
      }
      if (HasBillingSetupError) {
        output.WriteRawTag(184, 5);
        output.WriteEnum((int) BillingSetupError);
      }
      if (HasCustomerClientLinkError) {
        output.WriteRawTag(192, 5);
        output.WriteEnum((int) CustomerClientLinkError);
      }
      if (HasCustomerError) {
        output.WriteRawTag(208, 5);
        output.WriteEnum((int) CustomerError);
      }
      if (HasCustomerManagerLinkError) {
        output.WriteRawTag(216, 5);
        output.WriteEnum((int) CustomerManagerLinkError);
      }
      if (HasFeedMappingError) {
        output.WriteRawTag(224, 5);
        output.WriteEnum((int) FeedMappingError);
      }
      if (HasCustomerFeedError) {
        output.WriteRawTag(232, 5);
        output.WriteEnum((int) CustomerFeedError);
      }
      if (HasAdGroupFeedError) {
        output.WriteRawTag(240, 5);
        output.WriteEnum((int) AdGroupFeedError);
      }
      if (HasCampaignFeedError) {
        output.WriteRawTag(128, 6);
        output.WriteEnum((int) CampaignFeedError);
      }
      if (HasCustomInterestError) {
        output.WriteRawTag(136, 6);
        output.WriteEnum((int) CustomInterestError);
      }
      if (HasCampaignExperimentError) {
        output.WriteRawTag(144, 6);
        output.WriteEnum((int) CampaignExperimentError);
      }
      if (HasExtensionFeedItemError) {
        output.WriteRawTag(160, 6);
        output.WriteEnum((int) ExtensionFeedItemError);
      }
      if (HasAdParameterError) {
        output.WriteRawTag(168, 6);
        output.WriteEnum((int) AdParameterError);
      }
      if (HasFeedItemValidationError) {
        output.WriteRawTag(176, 6);
        output.WriteEnum((int) FeedItemValidationError);
      }
      if (HasExtensionSettingError) {
        output.WriteRawTag(184, 6);
        output.WriteEnum((int) ExtensionSettingError);
      }
      if (HasFeedItemTargetError) {
        output.WriteRawTag(192, 6);
        output.WriteEnum((int) FeedItemTargetError);
      }
      if (HasPolicyViolationError) {
        output.WriteRawTag(200, 6);
        output.WriteEnum((int) PolicyViolationError);
      }
      if (HasAssetError) {
        output.WriteRawTag(216, 6);
        output.WriteEnum((int) AssetError);
      }
      if (HasCountryCodeError) {
        output.WriteRawTag(232, 6);
        output.WriteEnum((int) CountryCodeError);
      }
      if (HasLanguageCodeError) {
        output.WriteRawTag(240, 6);
        output.WriteEnum((int) LanguageCodeError);
      }
      if (HasConversionUploadError) {
        output.WriteRawTag(248, 6);
        output.WriteEnum((int) ConversionUploadError);
      }
      if (HasPartialFailureError) {
        output.WriteRawTag(128, 7);
        output.WriteEnum((int) PartialFailureError);
      }
      if (HasClickViewError) {
        output.WriteRawTag(136, 7);
        output.WriteEnum((int) ClickViewError);
      }
      if (HasPolicyValidationParameterError) {
        output.WriteRawTag(144, 7);
        output.WriteEnum((int) PolicyValidationParameterError);
      }
      if (HasConversionAdjustmentUploadError) {
        output.WriteRawTag(152, 7);
        output.WriteEnum((int) ConversionAdjustmentUploadError);
      }
      if (HasMediaUploadError) {
        output.WriteRawTag(160, 7);
        output.WriteEnum((int) MediaUploadError);
      }
      if (HasYoutubeVideoRegistrationError) {
        output.WriteRawTag(168, 7);
        output.WriteEnum((int) YoutubeVideoRegistrationError);
      }
      if (HasSizeLimitError) {
        output.WriteRawTag(176, 7);
        output.WriteEnum((int) SizeLimitError);
      }
      if (HasOfflineUserDataJobError) {
        output.WriteRawTag(184, 7);
        output.WriteEnum((int) OfflineUserDataJobError);
      }
      if (HasManagerLinkError) {
        output.WriteRawTag(200, 7);
        output.WriteEnum((int) ManagerLinkError);
      }
      if (HasCurrencyCodeError) {
        output.WriteRawTag(208, 7);
        output.WriteEnum((int) CurrencyCodeError);
      }
      if (HasExperimentError) {
        output.WriteRawTag(216, 7);
        output.WriteEnum((int) ExperimentError);
      }
      if (HasAccessInvitationError) {
        output.WriteRawTag(224, 7);
        output.WriteEnum((int) AccessInvitationError);
      }
      if (HasReachPlanError) {
        output.WriteRawTag(232, 7);
        output.WriteEnum((int) ReachPlanError);
      }
      if (HasInvoiceError) {
        output.WriteRawTag(240, 7);
        output.WriteEnum((int) InvoiceError);
      }
      if (HasPaymentsAccountError) {
        output.WriteRawTag(248, 7);
        output.WriteEnum((int) PaymentsAccountError);
      }
      if (HasTimeZoneError) {
        output.WriteRawTag(128, 8);
        output.WriteEnum((int) TimeZoneError);
      }
      if (HasAssetLinkError) {
        output.WriteRawTag(136, 8);
        output.WriteEnum((int) AssetLinkError);
      }
      if (HasUserDataError) {
        output.WriteRawTag(144, 8);
        output.WriteEnum((int) UserDataError);
      }
      if (HasBatchJobError) {
        output.WriteRawTag(152, 8);
        output.WriteEnum((int) BatchJobError);
      }
      if (HasKeywordPlanCampaignKeywordError) {
        output.WriteRawTag(160, 8);
        output.WriteEnum((int) KeywordPlanCampaignKeywordError);
      }
      if (HasKeywordPlanAdGroupKeywordError) {
        output.WriteRawTag(168, 8);
        output.WriteEnum((int) KeywordPlanAdGroupKeywordError);
      }
      if (HasAccountLinkError) {
        output.WriteRawTag(176, 8);
        output.WriteEnum((int) AccountLinkError);
      }
      if (HasThirdPartyAppAnalyticsLinkError) {
        output.WriteRawTag(184, 8);
        output.WriteEnum((int) ThirdPartyAppAnalyticsLinkError);
      }
      if (HasChangeEventError) {
        output.WriteRawTag(192, 8);
        output.WriteEnum((int) ChangeEventError);
      }
      if (HasNotAllowlistedError) {
        output.WriteRawTag(200, 8);
        output.WriteEnum((int) NotAllowlistedError);
      }
      if (HasCustomerUserAccessError) {
        output.WriteRawTag(208, 8);
        output.WriteEnum((int) CustomerUserAccessError);
      }
      if (HasCustomAudienceError) {
        output.WriteRawTag(216, 8);
        output.WriteEnum((int) CustomAudienceError);
      }
      if (HasFeedItemSetError) {
        output.WriteRawTag(224, 8);
        output.WriteEnum((int) FeedItemSetError);
      }
      if (HasFeedItemSetLinkError) {
        output.WriteRawTag(232, 8);
        output.WriteEnum((int) FeedItemSetLinkError);
      }
      if (HasConversionCustomVariableError) {
        output.WriteRawTag(248, 8);
        output.WriteEnum((int) ConversionCustomVariableError);
      }
      if (HasConversionValueRuleError) {
        output.WriteRawTag(136, 9);
        output.WriteEnum((int) ConversionValueRuleError);
      }
      if (HasConversionValueRuleSetError) {
        output.WriteRawTag(144, 9);
        output.WriteEnum((int) ConversionValueRuleSetError);
      }
      if (HasSmartCampaignError) {
        output.WriteRawTag(152, 9);
        output.WriteEnum((int) SmartCampaignError);
      }
      if (HasAssetGroupError) {
        output.WriteRawTag(160, 9);
        output.WriteEnum((int) AssetGroupError);
      }
      if (HasAssetGroupAssetError) {
        output.WriteRawTag(168, 9);
        output.WriteEnum((int) AssetGroupAssetError);
      }
      if (HasCustomConversionGoalError) {
        output.WriteRawTag(176, 9);
        output.WriteEnum((int) CustomConversionGoalError);
      }
      if (HasCustomizerAttributeError) {
        output.WriteRawTag(184, 9);
        output.WriteEnum((int) CustomizerAttributeError);
      }
      if (HasAssetSetError) {
        output.WriteRawTag(192, 9);
        output.WriteEnum((int) AssetSetError);
      }
      if (HasAssetSetAssetError) {
        output.WriteRawTag(200, 9);
        output.WriteEnum((int) AssetSetAssetError);
      }
      if (HasAssetSetLinkError) {
        output.WriteRawTag(208, 9);
        output.WriteEnum((int) AssetSetLinkError);
      }
      if (HasAssetGroupListingGroupFilterError) {
        output.WriteRawTag(216, 9);
        output.WriteEnum((int) AssetGroupListingGroupFilterError);
      }
      if (HasExperimentArmError) {
        output.WriteRawTag(224, 9);
        output.WriteEnum((int) ExperimentArmError);
      }
      if (HasCustomerCustomizerError) {
        output.WriteRawTag(240, 9);
        output.WriteEnum((int) CustomerCustomizerError);
      }
      if (HasAdGroupCustomizerError) {
        output.WriteRawTag(248, 9);
        output.WriteEnum((int) AdGroupCustomizerError);
      }
      if (HasCampaignCustomizerError) {
        output.WriteRawTag(128, 10);
        output.WriteEnum((int) CampaignCustomizerError);
      }
      if (HasAdGroupCriterionCustomizerError) {
        output.WriteRawTag(136, 10);
        output.WriteEnum((int) AdGroupCriterionCustomizerError);
      }
      if (HasMerchantCenterError) {
        output.WriteRawTag(144, 10);
        output.WriteEnum((int) MerchantCenterError);
      }
      if (HasAudienceError) {
        output.WriteRawTag(160, 10);
        output.WriteEnum((int) AudienceError);
      }
      if (HasConversionGoalCampaignConfigError) {
        output.WriteRawTag(168, 10);
        output.WriteEnum((int) ConversionGoalCampaignConfigError);
      }
      if (HasCampaignConversionGoalError) {
        output.WriteRawTag(176, 10);
        output.WriteEnum((int) CampaignConversionGoalError);
      }
      if (HasAudienceInsightsError) {
        output.WriteRawTag(184, 10);
        output.WriteEnum((int) AudienceInsightsError);
      }
      if (HasBusinessProfileLocationSyncError) {
        output.WriteRawTag(192, 10);
        output.WriteEnum((int) BusinessProfileLocationSyncError);
      }
      if (HasProductLinkError) {
        output.WriteRawTag(200, 10);
        output.WriteEnum((int) ProductLinkError);
      }
      if (HasCustomerSkAdNetworkConversionValueSchemaError) {
        output.WriteRawTag(208, 10);
        output.WriteEnum((int) CustomerSkAdNetworkConversionValueSchemaError);
      }
      if (HasCurrencyError) {
        output.WriteRawTag(216, 10);
        output.WriteEnum((int) CurrencyError);
      }
      if (HasSearchTermInsightError) {
        output.WriteRawTag(240, 10);
        output.WriteEnum((int) SearchTermInsightError);
      }
      if (HasAssetGroupSignalError) {
        output.WriteRawTag(128, 11);
        output.WriteEnum((int) AssetGroupSignalError);
      }
      if (HasProductLinkInvitationError) {
        output.WriteRawTag(136, 11);
        output.WriteEnum((int) ProductLinkInvitationError);
      }
      if (HasRecommendationSubscriptionError) {
        output.WriteRawTag(160, 11);
        output.WriteEnum((int) RecommendationSubscriptionError);
      }
      if (HasIdentityVerificationError) {
        output.WriteRawTag(168, 11);
        output.WriteEnum((int) IdentityVerificationError);
      }
      if (HasVideoCampaignError) {
        output.WriteRawTag(176, 11);
        output.WriteEnum((int) VideoCampaignError);
      }
      if (HasUserListCustomerTypeError) {
        output.WriteRawTag(184, 11);
        output.WriteEnum((int) UserListCustomerTypeError);
      }
      if (HasShoppingProductError) {
        output.WriteRawTag(192, 11);
        output.WriteEnum((int) ShoppingProductError);
      }
      if (HasAutomaticallyCreatedAssetRemovalError) {
        output.WriteRawTag(200, 11);
        output.WriteEnum((int) AutomaticallyCreatedAssetRemovalError);
      }
      if (HasShareablePreviewError) {
        output.WriteRawTag(208, 11);
        output.WriteEnum((int) ShareablePreviewError);
      }
      if (HasDataLinkError) {
        output.WriteRawTag(216, 11);
        output.WriteEnum((int) DataLinkError);
      }
      if (HasCampaignGoalConfigError) {
        output.WriteRawTag(224, 11);
        output.WriteEnum((int) CampaignGoalConfigError);
      }
      if (HasGoalError) {
        output.WriteRawTag(232, 11);
        output.WriteEnum((int) GoalError);
      }
      if (HasBrandGuidelinesMigrationError) {
        output.WriteRawTag(248, 11);
        output.WriteEnum((int) BrandGuidelinesMigrationError);
      }
      if (HasFinalUrlExpansionAssetViewError) {
        output.WriteRawTag(136, 12);
        output.WriteEnum((int) FinalUrlExpansionAssetViewError);
      }
      if (HasAssetGenerationError) {
        output.WriteRawTag(144, 12);
        output.WriteEnum((int) AssetGenerationError);
      }
      if (HasBenchmarksError) {
        output.WriteRawTag(152, 12);
        output.WriteEnum((int) BenchmarksError);
      }
      if (HasActionError) {
        output.WriteRawTag(160, 12);
        output.WriteEnum((int) ActionError);
      }
      if (HasIncentiveError) {
        output.WriteRawTag(168, 12);
        output.WriteEnum((int) IncentiveError);
      }
      if (HasContentCreatorInsightsError) {
        output.WriteRawTag(176, 12);
        output.WriteEnum((int) ContentCreatorInsightsError);
      }
      if (HasVideoReservationError) {
        output.WriteRawTag(184, 12);
        output.WriteEnum((int) VideoReservationError);
      }
      if (HasMultiPartyAuthReviewError) {
        output.WriteRawTag(192, 12);
        output.WriteEnum((int) MultiPartyAuthReviewError);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasRequestError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RequestError);
      }
      if (HasBiddingStrategyError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BiddingStrategyError);
      }
      if (HasUrlFieldError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UrlFieldError);
      }
      if (HasListOperationError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ListOperationError);
      }
      if (HasQueryError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QueryError);
      }
      if (HasMutateError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MutateError);
      }
      if (HasFieldMaskError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FieldMaskError);
      }
      if (HasAuthorizationError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthorizationError);
      }
      if (HasInternalError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InternalError);
      }
      if (HasQuotaError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QuotaError);
      }
      if (HasAdError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdError);
      }
      if (HasAdGroupError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdGroupError);
      }
      if (HasCampaignBudgetError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CampaignBudgetError);
      }
      if (HasCampaignError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CampaignError);
      }
      if (HasVideoCampaignError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VideoCampaignError);
      }
      if (HasAuthenticationError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AuthenticationError);
      }
      if (HasActionError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ActionError);
      }
      if (HasAdGroupCriterionCustomizerError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdGroupCriterionCustomizerError);
      }
      if (HasAdGroupCriterionError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdGroupCriterionError);
      }
      if (HasAdGroupCustomizerError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdGroupCustomizerError);
      }
      if (HasAdCustomizerError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdCustomizerError);
      }
      if (HasAdGroupAdError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdGroupAdError);
      }
      if (HasAdSharingError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdSharingError);
      }
      if (HasAdxError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdxError);
      }
      if (HasAssetError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AssetError);
      }
      if (HasAssetGroupAssetError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AssetGroupAssetError);
      }
      if (HasAssetGroupListingGroupFilterError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AssetGroupListingGroupFilterError);
      }
      if (HasAssetGroupError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AssetGroupError);
      }
      if (HasAssetSetAssetError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AssetSetAssetError);
      }
      if (HasAssetSetLinkError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AssetSetLinkError);
      }
      if (HasAssetSetError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AssetSetError);
      }
      if (HasBusinessProfileLocationSyncError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BusinessProfileLocationSyncError);
      }
      if (HasBiddingError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BiddingError);
      }
      if (HasCampaignCriterionError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CampaignCriterionError);
      }
      if (HasCampaignConversionGoalError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CampaignConversionGoalError);
      }
      if (HasCampaignCustomizerError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CampaignCustomizerError);
      }
      if (HasCollectionSizeError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CollectionSizeError);
      }
      if (HasConversionGoalCampaignConfigError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionGoalCampaignConfigError);
      }
      if (HasCountryCodeError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CountryCodeError);
      }
      if (HasCriterionError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CriterionError);
      }
      if (HasCustomConversionGoalError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomConversionGoalError);
      }
      if (HasCustomerCustomizerError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomerCustomizerError);
      }
      if (HasCustomerError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomerError);
      }
      if (HasCustomizerAttributeError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomizerAttributeError);
      }
      if (HasDateError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DateError);
      }
      if (HasDateRangeError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DateRangeError);
      }
      if (HasDistinctError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DistinctError);
      }
      if (HasFeedAttributeReferenceError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FeedAttributeReferenceError);
      }
      if (HasFinalUrlExpansionAssetViewError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FinalUrlExpansionAssetViewError);
      }
      if (HasFunctionError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FunctionError);
      }
      if (HasFunctionParsingError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FunctionParsingError);
      }
      if (HasIdError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IdError);
      }
      if (HasImageError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ImageError);
      }
      if (HasLanguageCodeError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LanguageCodeError);
      }
      if (HasMediaBundleError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MediaBundleError);
      }
      if (HasMediaUploadError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MediaUploadError);
      }
      if (HasMediaFileError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MediaFileError);
      }
      if (HasMerchantCenterError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MerchantCenterError);
      }
      if (HasMultiplierError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MultiplierError);
      }
      if (HasNewResourceCreationError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NewResourceCreationError);
      }
      if (HasNotEmptyError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NotEmptyError);
      }
      if (HasNullError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NullError);
      }
      if (HasOperatorError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OperatorError);
      }
      if (HasRangeError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RangeError);
      }
      if (HasRecommendationError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RecommendationError);
      }
      if (HasRecommendationSubscriptionError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RecommendationSubscriptionError);
      }
      if (HasRegionCodeError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RegionCodeError);
      }
      if (HasSettingError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SettingError);
      }
      if (HasStringFormatError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StringFormatError);
      }
      if (HasStringLengthError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StringLengthError);
      }
      if (HasOperationAccessDeniedError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OperationAccessDeniedError);
      }
      if (HasResourceAccessDeniedError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResourceAccessDeniedError);
      }
      if (HasResourceCountLimitExceededError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResourceCountLimitExceededError);
      }
      if (HasYoutubeVideoRegistrationError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) YoutubeVideoRegistrationError);
      }
      if (HasAdGroupBidModifierError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdGroupBidModifierError);
      }
      if (HasContextError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ContextError);
      }
      if (HasFieldError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FieldError);
      }
      if (HasSharedSetError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SharedSetError);
      }
      if (HasSharedCriterionError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SharedCriterionError);
      }
      if (HasCampaignSharedSetError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CampaignSharedSetError);
      }
      if (HasConversionActionError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionActionError);
      }
      if (HasConversionAdjustmentUploadError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionAdjustmentUploadError);
      }
      if (HasConversionCustomVariableError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionCustomVariableError);
      }
      if (HasConversionUploadError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionUploadError);
      }
      if (HasConversionValueRuleError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionValueRuleError);
      }
      if (HasConversionValueRuleSetError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionValueRuleSetError);
      }
      if (HasHeaderError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) HeaderError);
      }
      if (HasDatabaseError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DatabaseError);
      }
      if (HasPolicyFindingError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PolicyFindingError);
      }
      if (HasEnumError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EnumError);
      }
      if (HasKeywordPlanError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) KeywordPlanError);
      }
      if (HasKeywordPlanCampaignError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) KeywordPlanCampaignError);
      }
      if (HasKeywordPlanCampaignKeywordError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) KeywordPlanCampaignKeywordError);
      }
      if (HasKeywordPlanAdGroupError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) KeywordPlanAdGroupError);
      }
      if (HasKeywordPlanAdGroupKeywordError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) KeywordPlanAdGroupKeywordError);
      }
      if (HasKeywordPlanIdeaError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) KeywordPlanIdeaError);
      }
      if (HasAccountBudgetProposalError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AccountBudgetProposalError);
      }
      if (HasUserListError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UserListError);
      }
      if (HasChangeEventError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ChangeEventError);
      }
      if (HasChangeStatusError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ChangeStatusError);
      }
      if (HasFeedError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FeedError);
      }
      if (HasGeoTargetConstantSuggestionError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GeoTargetConstantSuggestionError);
      }
      if (HasCampaignDraftError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CampaignDraftError);
      }
      if (HasFeedItemError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FeedItemError);
      }
      if (HasLabelError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LabelError);
      }
      if (HasBillingSetupError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BillingSetupError);
      }
      if (HasCustomerClientLinkError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomerClientLinkError);
      }
      if (HasCustomerManagerLinkError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomerManagerLinkError);
      }
      if (HasFeedMappingError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FeedMappingError);
      }
      if (HasCustomerFeedError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomerFeedError);
      }
      if (HasAdGroupFeedError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdGroupFeedError);
      }
      if (HasCampaignFeedError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CampaignFeedError);
      }
      if (HasCustomInterestError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomInterestError);
      }
      if (HasCampaignExperimentError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CampaignExperimentError);
      }
      if (HasExtensionFeedItemError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ExtensionFeedItemError);
      }
      if (HasAdParameterError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdParameterError);
      }
      if (HasFeedItemValidationError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FeedItemValidationError);
      }
      if (HasExtensionSettingError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ExtensionSettingError);
      }
      if (HasFeedItemSetError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FeedItemSetError);
      }
      if (HasFeedItemSetLinkError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FeedItemSetLinkError);
      }
      if (HasFeedItemTargetError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FeedItemTargetError);
      }
      if (HasPolicyViolationError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PolicyViolationError);
      }
      if (HasPartialFailureError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialFailureError);
      }
      if (HasClickViewError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClickViewError);
      }
      if (HasPolicyValidationParameterError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PolicyValidationParameterError);
      }
      if (HasSizeLimitError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SizeLimitError);
      }
      if (HasOfflineUserDataJobError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OfflineUserDataJobError);
      }
      if (HasNotAllowlistedError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NotAllowlistedError);
      }
      if (HasManagerLinkError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ManagerLinkError);
      }
      if (HasCurrencyCodeError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CurrencyCodeError);
      }
      if (HasExperimentError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ExperimentError);
      }
      if (HasAccessInvitationError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AccessInvitationError);
      }
      if (HasReachPlanError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ReachPlanError);
      }
      if (HasInvoiceError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InvoiceError);
      }
      if (HasPaymentsAccountError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PaymentsAccountError);
      }
      if (HasTimeZoneError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimeZoneError);
      }
      if (HasAssetLinkError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AssetLinkError);
      }
      if (HasUserDataError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UserDataError);
      }
      if (HasBatchJobError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BatchJobError);
      }
      if (HasAccountLinkError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AccountLinkError);
      }
      if (HasThirdPartyAppAnalyticsLinkError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ThirdPartyAppAnalyticsLinkError);
      }
      if (HasCustomerUserAccessError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomerUserAccessError);
      }
      if (HasCustomAudienceError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomAudienceError);
      }
      if (HasAudienceError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AudienceError);
      }
      if (HasSearchTermInsightError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SearchTermInsightError);
      }
      if (HasSmartCampaignError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SmartCampaignError);
      }
      if (HasExperimentArmError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ExperimentArmError);
      }
      if (HasAudienceInsightsError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AudienceInsightsError);
      }
      if (HasProductLinkError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ProductLinkError);
      }
      if (HasDataLinkError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DataLinkError);
      }
      if (HasCustomerSkAdNetworkConversionValueSchemaError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomerSkAdNetworkConversionValueSchemaError);
      }
      if (HasCurrencyError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CurrencyError);
      }
      if (HasAssetGroupSignalError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AssetGroupSignalError);
      }
      if (HasProductLinkInvitationError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ProductLinkInvitationError);
      }
      if (HasIdentityVerificationError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IdentityVerificationError);
      }
      if (HasUserListCustomerTypeError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UserListCustomerTypeError);
      }
      if (HasShoppingProductError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ShoppingProductError);
      }
      if (HasAutomaticallyCreatedAssetRemovalError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AutomaticallyCreatedAssetRemovalError);
      }
      if (HasShareablePreviewError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ShareablePreviewError);
      }
      if (HasCampaignGoalConfigError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CampaignGoalConfigError);
      }
      if (HasGoalError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GoalError);
      }
      if (HasBrandGuidelinesMigrationError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BrandGuidelinesMigrationError);
      }
      if (HasAssetGenerationError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AssetGenerationError);
      }
      if (HasBenchmarksError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BenchmarksError);
      }
      if (HasIncentiveError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IncentiveError);
      }
      if (HasContentCreatorInsightsError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ContentCreatorInsightsError);
      }
      if (HasVideoReservationError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VideoReservationError);
      }
      if (HasMultiPartyAuthReviewError) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MultiPartyAuthReviewError);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.RequestError;
            break;
          }
          case 16: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.BiddingStrategyError;
            break;
          }
          case 24: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.UrlFieldError;
            break;
          }
          case 32: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ListOperationError;
            break;
          }
          case 40: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.QueryError;
            break;
          }
          case 56: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.MutateError;
            break;
          }
          case 64: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FieldMaskError;
            break;
          }
          case 72: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AuthorizationError;
            break;
          }
          case 80: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.InternalError;
            break;
          }
          case 88: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.QuotaError;
            break;
          }
          case 96: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AdError;
            break;
          }
          case 104: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AdGroupError;
            break;
          }
          case 112: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CampaignBudgetError;
            break;
          }
          case 120: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CampaignError;
            break;
          }
          case 136: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AuthenticationError;
            break;
          }
          case 144: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AdGroupCriterionError;
            break;
          }
          case 152: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AdCustomizerError;
            break;
          }
          case 168: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AdGroupAdError;
            break;
          }
          case 192: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AdSharingError;
            break;
          }
          case 200: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AdxError;
            break;
          }
          case 208: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.BiddingError;
            break;
          }
          case 232: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CampaignCriterionError;
            break;
          }
          case 248: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CollectionSizeError;
            break;
          }
          case 256: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CriterionError;
            break;
          }
          case 264: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.DateError;
            break;
          }
          case 272: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.DateRangeError;
            break;
          }
          case 280: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.DistinctError;
            break;
          }
          case 288: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FeedAttributeReferenceError;
            break;
          }
          case 296: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FunctionError;
            break;
          }
          case 304: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FunctionParsingError;
            break;
          }
          case 312: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.IdError;
            break;
          }
          case 320: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ImageError;
            break;
          }
          case 336: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.MediaBundleError;
            break;
          }
          case 352: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.MultiplierError;
            break;
          }
          case 360: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.NewResourceCreationError;
            break;
          }
          case 368: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.NotEmptyError;
            break;
          }
          case 376: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.NullError;
            break;
          }
          case 384: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.OperatorError;
            break;
          }
          case 392: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.RangeError;
            break;
          }
          case 408: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.RegionCodeError;
            break;
          }
          case 416: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.SettingError;
            break;
          }
          case 424: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.StringFormatError;
            break;
          }
          case 432: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.StringLengthError;
            break;
          }
          case 440: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.OperationAccessDeniedError;
            break;
          }
          case 448: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ResourceAccessDeniedError;
            break;
          }
          case 456: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ResourceCountLimitExceededError;
            break;
          }
          case 464: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.RecommendationError;
            break;
          }
          case 472: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AdGroupBidModifierError;
            break;
          }
          case 480: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ContextError;
            break;
          }
          case 488: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FieldError;
            break;
          }
          case 496: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.SharedSetError;
            break;
          }
          case 504: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.SharedCriterionError;
            break;
          }
          case 512: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CampaignSharedSetError;
            break;
          }
          case 520: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ConversionActionError;
            break;
          }
          case 528: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.HeaderError;
            break;
          }
          case 536: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.DatabaseError;
            break;
          }
          case 544: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.PolicyFindingError;
            break;
          }
          case 560: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.EnumError;
            break;
          }
          case 568: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.KeywordPlanError;
            break;
          }
          case 576: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.KeywordPlanCampaignError;
            break;
          }
          case 592: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.KeywordPlanAdGroupError;
            break;
          }
          case 608: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.KeywordPlanIdeaError;
            break;
          }
          case 616: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AccountBudgetProposalError;
            break;
          }
          case 624: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.UserListError;
            break;
          }
          case 632: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ChangeStatusError;
            break;
          }
          case 640: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FeedError;
            break;
          }
          case 648: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.GeoTargetConstantSuggestionError;
            break;
          }
          case 656: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CampaignDraftError;
            break;
          }
          case 664: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FeedItemError;
            break;
          }
          case 672: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.LabelError;
            break;
          }
          case 688: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.MediaFileError;
            break;
          }
          case 696: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.BillingSetupError;
            break;
          }
          case 704: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CustomerClientLinkError;
            break;
          }
          case 720: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CustomerError;
            break;
          }
          case 728: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CustomerManagerLinkError;
            break;
          }
          case 736: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FeedMappingError;
            break;
          }
          case 744: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CustomerFeedError;
            break;
          }
          case 752: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AdGroupFeedError;
            break;
          }
          case 768: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CampaignFeedError;
            break;
          }
          case 776: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CustomInterestError;
            break;
          }
          case 784: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CampaignExperimentError;
            break;
          }
          case 800: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ExtensionFeedItemError;
            break;
          }
          case 808: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AdParameterError;
            break;
          }
          case 816: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FeedItemValidationError;
            break;
          }
          case 824: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ExtensionSettingError;
            break;
          }
          case 832: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FeedItemTargetError;
            break;
          }
          case 840: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.PolicyViolationError;
            break;
          }
          case 856: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AssetError;
            break;
          }
          case 872: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CountryCodeError;
            break;
          }
          case 880: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.LanguageCodeError;
            break;
          }
          case 888: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ConversionUploadError;
            break;
          }
          case 896: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.PartialFailureError;
            break;
          }
          case 904: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ClickViewError;
            break;
          }
          case 912: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.PolicyValidationParameterError;
            break;
          }
          case 920: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ConversionAdjustmentUploadError;
            break;
          }
          case 928: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.MediaUploadError;
            break;
          }
          case 936: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.YoutubeVideoRegistrationError;
            break;
          }
          case 944: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.SizeLimitError;
            break;
          }
          case 952: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.OfflineUserDataJobError;
            break;
          }
          case 968: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ManagerLinkError;
            break;
          }
          case 976: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CurrencyCodeError;
            break;
          }
          case 984: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ExperimentError;
            break;
          }
          case 992: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AccessInvitationError;
            break;
          }
          case 1000: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ReachPlanError;
            break;
          }
          case 1008: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.InvoiceError;
            break;
          }
          case 1016: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.PaymentsAccountError;
            break;
          }
          case 1024: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.TimeZoneError;
            break;
          }
          case 1032: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AssetLinkError;
            break;
          }
          case 1040: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.UserDataError;
            break;
          }
          case 1048: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.BatchJobError;
            break;
          }
          case 1056: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.KeywordPlanCampaignKeywordError;
            break;
          }
          case 1064: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.KeywordPlanAdGroupKeywordError;
            break;
          }
          case 1072: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AccountLinkError;
            break;
          }
          case 1080: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ThirdPartyAppAnalyticsLinkError;
            break;
          }
          case 1088: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ChangeEventError;
            break;
          }
          case 1096: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.NotAllowlistedError;
            break;
          }
          case 1104: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CustomerUserAccessError;
            break;
          }
          case 1112: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CustomAudienceError;
            break;
          }
          case 1120: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FeedItemSetError;
            break;
          }
          case 1128: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FeedItemSetLinkError;
            break;
          }
          case 1144: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ConversionCustomVariableError;
            break;
          }
          case 1160: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ConversionValueRuleError;
            break;
          }
          case 1168: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ConversionValueRuleSetError;
            break;
          }
          case 1176: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.SmartCampaignError;
            break;
          }
          case 1184: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AssetGroupError;
            break;
          }
          case 1192: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AssetGroupAssetError;
            break;
          }
          case 1200: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CustomConversionGoalError;
            break;
          }
          case 1208: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CustomizerAttributeError;
            break;
          }
          case 1216: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AssetSetError;
            break;
          }
          case 1224: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AssetSetAssetError;
            break;
          }
          case 1232: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AssetSetLinkError;
            break;
          }
          case 1240: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AssetGroupListingGroupFilterError;
            break;
          }
          case 1248: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ExperimentArmError;
            break;
          }
          case 1264: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CustomerCustomizerError;
            break;
          }
          case 1272: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AdGroupCustomizerError;
            break;
          }
          case 1280: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CampaignCustomizerError;
            break;
          }
          case 1288: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AdGroupCriterionCustomizerError;
            break;
          }
          case 1296: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.MerchantCenterError;
            break;
          }
          case 1312: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AudienceError;
            break;
          }
          case 1320: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ConversionGoalCampaignConfigError;
            break;
          }
          case 1328: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CampaignConversionGoalError;
            break;
          }
          case 1336: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AudienceInsightsError;
            break;
          }
          case 1344: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.BusinessProfileLocationSyncError;
            break;
          }
          case 1352: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ProductLinkError;
            break;
          }
          case 1360: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CustomerSkAdNetworkConversionValueSchemaError;
            break;
          }
          case 1368: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CurrencyError;
            break;
          }
          case 1392: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.SearchTermInsightError;
            break;
          }
          case 1408: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AssetGroupSignalError;
            break;
          }
          case 1416: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ProductLinkInvitationError;
            break;
          }
          case 1440: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.RecommendationSubscriptionError;
            break;
          }
          case 1448: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.IdentityVerificationError;
            break;
          }
          case 1456: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.VideoCampaignError;
            break;
          }
          case 1464: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.UserListCustomerTypeError;
            break;
          }
          case 1472: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ShoppingProductError;
            break;
          }
          case 1480: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AutomaticallyCreatedAssetRemovalError;
            break;
          }
          case 1488: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ShareablePreviewError;
            break;
          }
          case 1496: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.DataLinkError;
            break;
          }
          case 1504: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CampaignGoalConfigError;
            break;
          }
          case 1512: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.GoalError;
            break;
          }
          case 1528: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.BrandGuidelinesMigrationError;
            break;
          }
          case 1544: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.FinalUrlExpansionAssetViewError;
            break;
          }
          case 1552: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AssetGenerationError;
            break;
          }
          case 1560: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.BenchmarksError;
            break;
          }
          case 1568: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ActionError;
            break;
          }
          case 1576: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.IncentiveError;
            break;
          }
          case 1584: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ContentCreatorInsightsError;
            break;
          }
          case 1592: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.VideoReservationError;
            break;
          }
          case 1600: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.MultiPartyAuthReviewError;
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
