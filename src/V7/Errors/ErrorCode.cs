namespace Google.Ads.GoogleAds.V7.Errors {
    public sealed partial class ErrorCode : Google.Protobuf.IMessage<ErrorCode>, Google.Protobuf.IMessage, System.IEquatable<ErrorCode>, Google.Protobuf.IDeepCloneable<ErrorCode>, Google.Protobuf.IBufferMessage {
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ManagerLinkErrorEnum.Types.ManagerLinkError ManagerLinkError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.ManagerLinkError ? (ManagerLinkErrorEnum.Types.ManagerLinkError) errorCode_ : ManagerLinkErrorEnum.Types.ManagerLinkError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.ManagerLinkError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CurrencyCodeErrorEnum.Types.CurrencyCodeError CurrencyCodeError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.CurrencyCodeError ? (CurrencyCodeErrorEnum.Types.CurrencyCodeError) errorCode_ : CurrencyCodeErrorEnum.Types.CurrencyCodeError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.CurrencyCodeError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccessInvitationErrorEnum.Types.AccessInvitationError AccessInvitationError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.AccessInvitationError ? (AccessInvitationErrorEnum.Types.AccessInvitationError) errorCode_ : AccessInvitationErrorEnum.Types.AccessInvitationError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.AccessInvitationError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReachPlanErrorEnum.Types.ReachPlanError ReachPlanError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.ReachPlanError ? (ReachPlanErrorEnum.Types.ReachPlanError) errorCode_ : ReachPlanErrorEnum.Types.ReachPlanError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.ReachPlanError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InvoiceErrorEnum.Types.InvoiceError InvoiceError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.InvoiceError ? (InvoiceErrorEnum.Types.InvoiceError) errorCode_ : InvoiceErrorEnum.Types.InvoiceError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.InvoiceError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PaymentsAccountErrorEnum.Types.PaymentsAccountError PaymentsAccountError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.PaymentsAccountError ? (PaymentsAccountErrorEnum.Types.PaymentsAccountError) errorCode_ : PaymentsAccountErrorEnum.Types.PaymentsAccountError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.PaymentsAccountError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimeZoneErrorEnum.Types.TimeZoneError TimeZoneError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.TimeZoneError ? (TimeZoneErrorEnum.Types.TimeZoneError) errorCode_ : TimeZoneErrorEnum.Types.TimeZoneError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.TimeZoneError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AssetLinkErrorEnum.Types.AssetLinkError AssetLinkError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.AssetLinkError ? (AssetLinkErrorEnum.Types.AssetLinkError) errorCode_ : AssetLinkErrorEnum.Types.AssetLinkError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.AssetLinkError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserDataErrorEnum.Types.UserDataError UserDataError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.UserDataError ? (UserDataErrorEnum.Types.UserDataError) errorCode_ : UserDataErrorEnum.Types.UserDataError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.UserDataError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BatchJobErrorEnum.Types.BatchJobError BatchJobError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.BatchJobError ? (BatchJobErrorEnum.Types.BatchJobError) errorCode_ : BatchJobErrorEnum.Types.BatchJobError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.BatchJobError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountLinkErrorEnum.Types.AccountLinkError AccountLinkError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.AccountLinkError ? (AccountLinkErrorEnum.Types.AccountLinkError) errorCode_ : AccountLinkErrorEnum.Types.AccountLinkError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.AccountLinkError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ThirdPartyAppAnalyticsLinkErrorEnum.Types.ThirdPartyAppAnalyticsLinkError ThirdPartyAppAnalyticsLinkError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.ThirdPartyAppAnalyticsLinkError ? (ThirdPartyAppAnalyticsLinkErrorEnum.Types.ThirdPartyAppAnalyticsLinkError) errorCode_ : ThirdPartyAppAnalyticsLinkErrorEnum.Types.ThirdPartyAppAnalyticsLinkError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.ThirdPartyAppAnalyticsLinkError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CustomerUserAccessErrorEnum.Types.CustomerUserAccessError CustomerUserAccessError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.CustomerUserAccessError ? (CustomerUserAccessErrorEnum.Types.CustomerUserAccessError) errorCode_ : CustomerUserAccessErrorEnum.Types.CustomerUserAccessError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.CustomerUserAccessError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CustomAudienceErrorEnum.Types.CustomAudienceError CustomAudienceError {
            get { return errorCodeCase_ == ErrorCodeOneofCase.CustomAudienceError ? (CustomAudienceErrorEnum.Types.CustomAudienceError) errorCode_ : CustomAudienceErrorEnum.Types.CustomAudienceError.Unspecified; }
            set {
                errorCode_ = value;
                errorCodeCase_ = ErrorCodeOneofCase.CustomAudienceError;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ErrorCodeOneofCase ErrorCodeCase {
            get { return errorCodeCase_; }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearErrorCode() {
            errorCodeCase_ = ErrorCodeOneofCase.None;
            errorCode_ = null;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as ErrorCode);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
            if (AuthenticationError != other.AuthenticationError) return false;
            if (AdGroupCriterionError != other.AdGroupCriterionError) return false;
            if (AdCustomizerError != other.AdCustomizerError) return false;
            if (AdGroupAdError != other.AdGroupAdError) return false;
            if (AdSharingError != other.AdSharingError) return false;
            if (AdxError != other.AdxError) return false;
            if (AssetError != other.AssetError) return false;
            if (BiddingError != other.BiddingError) return false;
            if (CampaignCriterionError != other.CampaignCriterionError) return false;
            if (CollectionSizeError != other.CollectionSizeError) return false;
            if (CountryCodeError != other.CountryCodeError) return false;
            if (CriterionError != other.CriterionError) return false;
            if (CustomerError != other.CustomerError) return false;
            if (DateError != other.DateError) return false;
            if (DateRangeError != other.DateRangeError) return false;
            if (DistinctError != other.DistinctError) return false;
            if (FeedAttributeReferenceError != other.FeedAttributeReferenceError) return false;
            if (FunctionError != other.FunctionError) return false;
            if (FunctionParsingError != other.FunctionParsingError) return false;
            if (IdError != other.IdError) return false;
            if (ImageError != other.ImageError) return false;
            if (LanguageCodeError != other.LanguageCodeError) return false;
            if (MediaBundleError != other.MediaBundleError) return false;
            if (MediaUploadError != other.MediaUploadError) return false;
            if (MediaFileError != other.MediaFileError) return false;
            if (MultiplierError != other.MultiplierError) return false;
            if (NewResourceCreationError != other.NewResourceCreationError) return false;
            if (NotEmptyError != other.NotEmptyError) return false;
            if (NullError != other.NullError) return false;
            if (OperatorError != other.OperatorError) return false;
            if (RangeError != other.RangeError) return false;
            if (RecommendationError != other.RecommendationError) return false;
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
            if (PolicyValidationParameterError != other.PolicyValidationParameterError) return false;
            if (SizeLimitError != other.SizeLimitError) return false;
            if (OfflineUserDataJobError != other.OfflineUserDataJobError) return false;
            if (NotAllowlistedError != other.NotAllowlistedError) return false;
            if (ManagerLinkError != other.ManagerLinkError) return false;
            if (CurrencyCodeError != other.CurrencyCodeError) return false;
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
            if (ErrorCodeCase != other.ErrorCodeCase) return false;
            return Equals(_unknownFields, other._unknownFields);
        }
    }
}
