#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Errors {

  #region Messages

  /// <summary>
  /// The error reason, held as one of the typed error fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ErrorCode : pb::IMessage<ErrorCode>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read off the wire whose numbers match none of the constants below, so that
    /// writing the message out again can carry them along rather than dropping them. It stays null
    /// until such a field turns up.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// One parser shared by every caller. Parsing through it builds a new ErrorCode each time
    /// rather than reusing an instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ErrorCode> Parser { get { return _parser; } }

    /// <summary>
    /// This schema is shared by all instances and describes the message type, not any one value.
    /// Reflection-based code, such as JSON formatting and printing, reads field names and numbers
    /// from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's zero-based position among the messages declared in the same
      // .proto file, so this is the third one. Adding, removing or reordering messages ahead of it
      // in that file shifts the index, and this accessor would then return the wrong type's
      // schema.
      get { return global::Google.Ads.GoogleAds.V25.Errors.ErrorsReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// This explicit interface member lets code that only holds an IMessage reach the same static
    /// descriptor. No per-instance schema exists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // This forwards to the static property so that both paths always return the same object.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new message starts with no error field set and no unknown fields. Callers set at most one
    /// error kind on it afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ErrorCode() {
    }

    /// <summary>Field number for the "request_error" field.</summary>
    public const int RequestErrorFieldNumber = 1;

    /// <summary>Field number for the "bidding_strategy_error" field.</summary>
    public const int BiddingStrategyErrorFieldNumber = 2;

    /// <summary>Field number for the "url_field_error" field.</summary>
    public const int UrlFieldErrorFieldNumber = 3;

    /// <summary>Field number for the "list_operation_error" field.</summary>
    public const int ListOperationErrorFieldNumber = 4;

    /// <summary>Field number for the "query_error" field.</summary>
    public const int QueryErrorFieldNumber = 5;

    /// <summary>Field number for the "mutate_error" field.</summary>
    public const int MutateErrorFieldNumber = 7;

    /// <summary>Field number for the "field_mask_error" field.</summary>
    public const int FieldMaskErrorFieldNumber = 8;

    /// <summary>Field number for the "authorization_error" field.</summary>
    public const int AuthorizationErrorFieldNumber = 9;

    /// <summary>Field number for the "internal_error" field.</summary>
    public const int InternalErrorFieldNumber = 10;

    /// <summary>Field number for the "quota_error" field.</summary>
    public const int QuotaErrorFieldNumber = 11;

    /// <summary>Field number for the "ad_error" field.</summary>
    public const int AdErrorFieldNumber = 12;

    /// <summary>Field number for the "ad_group_error" field.</summary>
    public const int AdGroupErrorFieldNumber = 13;

    /// <summary>Field number for the "campaign_budget_error" field.</summary>
    public const int CampaignBudgetErrorFieldNumber = 14;

    /// <summary>Field number for the "campaign_error" field.</summary>
    public const int CampaignErrorFieldNumber = 15;

    /// <summary>Field number for the "video_campaign_error" field.</summary>
    public const int VideoCampaignErrorFieldNumber = 182;

    /// <summary>Field number for the "authentication_error" field.</summary>
    public const int AuthenticationErrorFieldNumber = 17;

    /// <summary>Field number for the "action_error" field.</summary>
    public const int ActionErrorFieldNumber = 196;

    /// <summary>Field number for the "ad_group_criterion_customizer_error" field.</summary>
    public const int AdGroupCriterionCustomizerErrorFieldNumber = 161;

    /// <summary>Field number for the "ad_group_criterion_error" field.</summary>
    public const int AdGroupCriterionErrorFieldNumber = 18;

    /// <summary>Field number for the "ad_group_customizer_error" field.</summary>
    public const int AdGroupCustomizerErrorFieldNumber = 159;

    /// <summary>Field number for the "ad_customizer_error" field.</summary>
    public const int AdCustomizerErrorFieldNumber = 19;

    /// <summary>Field number for the "ad_group_ad_error" field.</summary>
    public const int AdGroupAdErrorFieldNumber = 21;

    /// <summary>Field number for the "ad_sharing_error" field.</summary>
    public const int AdSharingErrorFieldNumber = 24;

    /// <summary>Field number for the "adx_error" field.</summary>
    public const int AdxErrorFieldNumber = 25;

    /// <summary>Field number for the "asset_error" field.</summary>
    public const int AssetErrorFieldNumber = 107;

    /// <summary>Field number for the "asset_group_asset_error" field.</summary>
    public const int AssetGroupAssetErrorFieldNumber = 149;

    /// <summary>Field number for the "asset_group_listing_group_filter_error" field.</summary>
    public const int AssetGroupListingGroupFilterErrorFieldNumber = 155;

    /// <summary>Field number for the "asset_group_error" field.</summary>
    public const int AssetGroupErrorFieldNumber = 148;

    /// <summary>Field number for the "asset_set_asset_error" field.</summary>
    public const int AssetSetAssetErrorFieldNumber = 153;

    /// <summary>Field number for the "asset_set_link_error" field.</summary>
    public const int AssetSetLinkErrorFieldNumber = 154;

    /// <summary>Field number for the "asset_set_error" field.</summary>
    public const int AssetSetErrorFieldNumber = 152;

    /// <summary>Field number for the "business_profile_location_sync_error" field.</summary>
    public const int BusinessProfileLocationSyncErrorFieldNumber = 168;

    /// <summary>Field number for the "bidding_error" field.</summary>
    public const int BiddingErrorFieldNumber = 26;

    /// <summary>Field number for the "campaign_criterion_error" field.</summary>
    public const int CampaignCriterionErrorFieldNumber = 29;

    /// <summary>Field number for the "campaign_conversion_goal_error" field.</summary>
    public const int CampaignConversionGoalErrorFieldNumber = 166;

    /// <summary>Field number for the "campaign_customizer_error" field.</summary>
    public const int CampaignCustomizerErrorFieldNumber = 160;

    /// <summary>Field number for the "collection_size_error" field.</summary>
    public const int CollectionSizeErrorFieldNumber = 31;

    /// <summary>Field number for the "conversion_goal_campaign_config_error" field.</summary>
    public const int ConversionGoalCampaignConfigErrorFieldNumber = 165;

    /// <summary>Field number for the "country_code_error" field.</summary>
    public const int CountryCodeErrorFieldNumber = 109;

    /// <summary>Field number for the "criterion_error" field.</summary>
    public const int CriterionErrorFieldNumber = 32;

    /// <summary>Field number for the "custom_conversion_goal_error" field.</summary>
    public const int CustomConversionGoalErrorFieldNumber = 150;

    /// <summary>Field number for the "customer_customizer_error" field.</summary>
    public const int CustomerCustomizerErrorFieldNumber = 158;

    /// <summary>Field number for the "customer_error" field.</summary>
    public const int CustomerErrorFieldNumber = 90;

    /// <summary>Field number for the "customizer_attribute_error" field.</summary>
    public const int CustomizerAttributeErrorFieldNumber = 151;

    /// <summary>Field number for the "date_error" field.</summary>
    public const int DateErrorFieldNumber = 33;

    /// <summary>Field number for the "date_range_error" field.</summary>
    public const int DateRangeErrorFieldNumber = 34;

    /// <summary>Field number for the "distinct_error" field.</summary>
    public const int DistinctErrorFieldNumber = 35;

    /// <summary>Field number for the "feed_attribute_reference_error" field.</summary>
    public const int FeedAttributeReferenceErrorFieldNumber = 36;

    /// <summary>Field number for the "final_url_expansion_asset_view_error" field.</summary>
    public const int FinalUrlExpansionAssetViewErrorFieldNumber = 193;

    /// <summary>Field number for the "function_error" field.</summary>
    public const int FunctionErrorFieldNumber = 37;

    /// <summary>Field number for the "function_parsing_error" field.</summary>
    public const int FunctionParsingErrorFieldNumber = 38;

    /// <summary>Field number for the "id_error" field.</summary>
    public const int IdErrorFieldNumber = 39;

    /// <summary>Field number for the "image_error" field.</summary>
    public const int ImageErrorFieldNumber = 40;

    /// <summary>Field number for the "language_code_error" field.</summary>
    public const int LanguageCodeErrorFieldNumber = 110;

    /// <summary>Field number for the "media_bundle_error" field.</summary>
    public const int MediaBundleErrorFieldNumber = 42;

    /// <summary>Field number for the "media_upload_error" field.</summary>
    public const int MediaUploadErrorFieldNumber = 116;

    /// <summary>Field number for the "media_file_error" field.</summary>
    public const int MediaFileErrorFieldNumber = 86;

    /// <summary>Field number for the "merchant_center_error" field.</summary>
    public const int MerchantCenterErrorFieldNumber = 162;

    /// <summary>Field number for the "multiplier_error" field.</summary>
    public const int MultiplierErrorFieldNumber = 44;

    /// <summary>Field number for the "new_resource_creation_error" field.</summary>
    public const int NewResourceCreationErrorFieldNumber = 45;

    /// <summary>Field number for the "not_empty_error" field.</summary>
    public const int NotEmptyErrorFieldNumber = 46;

    /// <summary>Field number for the "null_error" field.</summary>
    public const int NullErrorFieldNumber = 47;

    /// <summary>Field number for the "operator_error" field.</summary>
    public const int OperatorErrorFieldNumber = 48;

    /// <summary>Field number for the "range_error" field.</summary>
    public const int RangeErrorFieldNumber = 49;

    /// <summary>Field number for the "recommendation_error" field.</summary>
    public const int RecommendationErrorFieldNumber = 58;

    /// <summary>Field number for the "recommendation_subscription_error" field.</summary>
    public const int RecommendationSubscriptionErrorFieldNumber = 180;

    /// <summary>Field number for the "region_code_error" field.</summary>
    public const int RegionCodeErrorFieldNumber = 51;

    /// <summary>Field number for the "setting_error" field.</summary>
    public const int SettingErrorFieldNumber = 52;

    /// <summary>Field number for the "string_format_error" field.</summary>
    public const int StringFormatErrorFieldNumber = 53;

    /// <summary>Field number for the "string_length_error" field.</summary>
    public const int StringLengthErrorFieldNumber = 54;

    /// <summary>Field number for the "operation_access_denied_error" field.</summary>
    public const int OperationAccessDeniedErrorFieldNumber = 55;

    /// <summary>Field number for the "resource_access_denied_error" field.</summary>
    public const int ResourceAccessDeniedErrorFieldNumber = 56;

    /// <summary>Field number for the "resource_count_limit_exceeded_error" field.</summary>
    public const int ResourceCountLimitExceededErrorFieldNumber = 57;

    /// <summary>Field number for the "youtube_video_registration_error" field.</summary>
    public const int YoutubeVideoRegistrationErrorFieldNumber = 117;

    /// <summary>Field number for the "ad_group_bid_modifier_error" field.</summary>
    public const int AdGroupBidModifierErrorFieldNumber = 59;

    /// <summary>Field number for the "context_error" field.</summary>
    public const int ContextErrorFieldNumber = 60;

    /// <summary>Field number for the "field_error" field.</summary>
    public const int FieldErrorFieldNumber = 61;

    /// <summary>Field number for the "shared_set_error" field.</summary>
    public const int SharedSetErrorFieldNumber = 62;

    /// <summary>Field number for the "shared_criterion_error" field.</summary>
    public const int SharedCriterionErrorFieldNumber = 63;

    /// <summary>Field number for the "campaign_shared_set_error" field.</summary>
    public const int CampaignSharedSetErrorFieldNumber = 64;

    /// <summary>Field number for the "conversion_action_error" field.</summary>
    public const int ConversionActionErrorFieldNumber = 65;

    /// <summary>Field number for the "conversion_adjustment_upload_error" field.</summary>
    public const int ConversionAdjustmentUploadErrorFieldNumber = 115;

    /// <summary>Field number for the "conversion_custom_variable_error" field.</summary>
    public const int ConversionCustomVariableErrorFieldNumber = 143;

    /// <summary>Field number for the "conversion_upload_error" field.</summary>
    public const int ConversionUploadErrorFieldNumber = 111;

    /// <summary>Field number for the "conversion_value_rule_error" field.</summary>
    public const int ConversionValueRuleErrorFieldNumber = 145;

    /// <summary>Field number for the "conversion_value_rule_set_error" field.</summary>
    public const int ConversionValueRuleSetErrorFieldNumber = 146;

    /// <summary>Field number for the "header_error" field.</summary>
    public const int HeaderErrorFieldNumber = 66;

    /// <summary>Field number for the "database_error" field.</summary>
    public const int DatabaseErrorFieldNumber = 67;

    /// <summary>Field number for the "policy_finding_error" field.</summary>
    public const int PolicyFindingErrorFieldNumber = 68;

    /// <summary>Field number for the "enum_error" field.</summary>
    public const int EnumErrorFieldNumber = 70;

    /// <summary>Field number for the "keyword_plan_error" field.</summary>
    public const int KeywordPlanErrorFieldNumber = 71;

    /// <summary>Field number for the "keyword_plan_campaign_error" field.</summary>
    public const int KeywordPlanCampaignErrorFieldNumber = 72;

    /// <summary>Field number for the "keyword_plan_campaign_keyword_error" field.</summary>
    public const int KeywordPlanCampaignKeywordErrorFieldNumber = 132;

    /// <summary>Field number for the "keyword_plan_ad_group_error" field.</summary>
    public const int KeywordPlanAdGroupErrorFieldNumber = 74;

    /// <summary>Field number for the "keyword_plan_ad_group_keyword_error" field.</summary>
    public const int KeywordPlanAdGroupKeywordErrorFieldNumber = 133;

    /// <summary>Field number for the "keyword_plan_idea_error" field.</summary>
    public const int KeywordPlanIdeaErrorFieldNumber = 76;

    /// <summary>Field number for the "account_budget_proposal_error" field.</summary>
    public const int AccountBudgetProposalErrorFieldNumber = 77;

    /// <summary>Field number for the "user_list_error" field.</summary>
    public const int UserListErrorFieldNumber = 78;

    /// <summary>Field number for the "change_event_error" field.</summary>
    public const int ChangeEventErrorFieldNumber = 136;

    /// <summary>Field number for the "change_status_error" field.</summary>
    public const int ChangeStatusErrorFieldNumber = 79;

    /// <summary>Field number for the "feed_error" field.</summary>
    public const int FeedErrorFieldNumber = 80;

    /// <summary>Field number for the "geo_target_constant_suggestion_error" field.</summary>
    public const int GeoTargetConstantSuggestionErrorFieldNumber = 81;

    /// <summary>Field number for the "campaign_draft_error" field.</summary>
    public const int CampaignDraftErrorFieldNumber = 82;

    /// <summary>Field number for the "feed_item_error" field.</summary>
    public const int FeedItemErrorFieldNumber = 83;

    /// <summary>Field number for the "label_error" field.</summary>
    public const int LabelErrorFieldNumber = 84;

    /// <summary>Field number for the "billing_setup_error" field.</summary>
    public const int BillingSetupErrorFieldNumber = 87;

    /// <summary>Field number for the "customer_client_link_error" field.</summary>
    public const int CustomerClientLinkErrorFieldNumber = 88;

    /// <summary>Field number for the "customer_manager_link_error" field.</summary>
    public const int CustomerManagerLinkErrorFieldNumber = 91;

    /// <summary>Field number for the "feed_mapping_error" field.</summary>
    public const int FeedMappingErrorFieldNumber = 92;

    /// <summary>Field number for the "customer_feed_error" field.</summary>
    public const int CustomerFeedErrorFieldNumber = 93;

    /// <summary>Field number for the "ad_group_feed_error" field.</summary>
    public const int AdGroupFeedErrorFieldNumber = 94;

    /// <summary>Field number for the "campaign_feed_error" field.</summary>
    public const int CampaignFeedErrorFieldNumber = 96;

    /// <summary>Field number for the "custom_interest_error" field.</summary>
    public const int CustomInterestErrorFieldNumber = 97;

    /// <summary>Field number for the "campaign_experiment_error" field.</summary>
    public const int CampaignExperimentErrorFieldNumber = 98;

    /// <summary>Field number for the "extension_feed_item_error" field.</summary>
    public const int ExtensionFeedItemErrorFieldNumber = 100;

    /// <summary>Field number for the "ad_parameter_error" field.</summary>
    public const int AdParameterErrorFieldNumber = 101;

    /// <summary>Field number for the "feed_item_validation_error" field.</summary>
    public const int FeedItemValidationErrorFieldNumber = 102;

    /// <summary>Field number for the "extension_setting_error" field.</summary>
    public const int ExtensionSettingErrorFieldNumber = 103;

    /// <summary>Field number for the "feed_item_set_error" field.</summary>
    public const int FeedItemSetErrorFieldNumber = 140;

    /// <summary>Field number for the "feed_item_set_link_error" field.</summary>
    public const int FeedItemSetLinkErrorFieldNumber = 141;

    /// <summary>Field number for the "feed_item_target_error" field.</summary>
    public const int FeedItemTargetErrorFieldNumber = 104;

    /// <summary>Field number for the "policy_violation_error" field.</summary>
    public const int PolicyViolationErrorFieldNumber = 105;

    /// <summary>Field number for the "partial_failure_error" field.</summary>
    public const int PartialFailureErrorFieldNumber = 112;

    /// <summary>Field number for the "click_view_error" field.</summary>
    public const int ClickViewErrorFieldNumber = 113;

    /// <summary>Field number for the "policy_validation_parameter_error" field.</summary>
    public const int PolicyValidationParameterErrorFieldNumber = 114;

    /// <summary>Field number for the "size_limit_error" field.</summary>
    public const int SizeLimitErrorFieldNumber = 118;

    /// <summary>Field number for the "offline_user_data_job_error" field.</summary>
    public const int OfflineUserDataJobErrorFieldNumber = 119;

    /// <summary>Field number for the "not_allowlisted_error" field.</summary>
    public const int NotAllowlistedErrorFieldNumber = 137;

    /// <summary>Field number for the "manager_link_error" field.</summary>
    public const int ManagerLinkErrorFieldNumber = 121;

    /// <summary>Field number for the "currency_code_error" field.</summary>
    public const int CurrencyCodeErrorFieldNumber = 122;

    /// <summary>Field number for the "experiment_error" field.</summary>
    public const int ExperimentErrorFieldNumber = 123;

    /// <summary>Field number for the "access_invitation_error" field.</summary>
    public const int AccessInvitationErrorFieldNumber = 124;

    /// <summary>Field number for the "reach_plan_error" field.</summary>
    public const int ReachPlanErrorFieldNumber = 125;

    /// <summary>Field number for the "invoice_error" field.</summary>
    public const int InvoiceErrorFieldNumber = 126;

    /// <summary>Field number for the "payments_account_error" field.</summary>
    public const int PaymentsAccountErrorFieldNumber = 127;

    /// <summary>Field number for the "time_zone_error" field.</summary>
    public const int TimeZoneErrorFieldNumber = 128;

    /// <summary>Field number for the "asset_link_error" field.</summary>
    public const int AssetLinkErrorFieldNumber = 129;

    /// <summary>Field number for the "user_data_error" field.</summary>
    public const int UserDataErrorFieldNumber = 130;

    /// <summary>Field number for the "batch_job_error" field.</summary>
    public const int BatchJobErrorFieldNumber = 131;

    /// <summary>Field number for the "account_link_error" field.</summary>
    public const int AccountLinkErrorFieldNumber = 134;

    /// <summary>Field number for the "third_party_app_analytics_link_error" field.</summary>
    public const int ThirdPartyAppAnalyticsLinkErrorFieldNumber = 135;

    /// <summary>Field number for the "customer_user_access_error" field.</summary>
    public const int CustomerUserAccessErrorFieldNumber = 138;

    /// <summary>Field number for the "custom_audience_error" field.</summary>
    public const int CustomAudienceErrorFieldNumber = 139;

    /// <summary>Field number for the "audience_error" field.</summary>
    public const int AudienceErrorFieldNumber = 164;

    /// <summary>Field number for the "search_term_insight_error" field.</summary>
    public const int SearchTermInsightErrorFieldNumber = 174;

    /// <summary>Field number for the "smart_campaign_error" field.</summary>
    public const int SmartCampaignErrorFieldNumber = 147;

    /// <summary>Field number for the "experiment_arm_error" field.</summary>
    public const int ExperimentArmErrorFieldNumber = 156;

    /// <summary>Field number for the "audience_insights_error" field.</summary>
    public const int AudienceInsightsErrorFieldNumber = 167;

    /// <summary>Field number for the "product_link_error" field.</summary>
    public const int ProductLinkErrorFieldNumber = 169;

    /// <summary>Field number for the "data_link_error" field.</summary>
    public const int DataLinkErrorFieldNumber = 187;

    /// <summary>Field number for the "customer_sk_ad_network_conversion_value_schema_error" field.</summary>
    public const int CustomerSkAdNetworkConversionValueSchemaErrorFieldNumber = 170;

    /// <summary>Field number for the "currency_error" field.</summary>
    public const int CurrencyErrorFieldNumber = 171;

    /// <summary>Field number for the "asset_group_signal_error" field.</summary>
    public const int AssetGroupSignalErrorFieldNumber = 176;

    /// <summary>Field number for the "product_link_invitation_error" field.</summary>
    public const int ProductLinkInvitationErrorFieldNumber = 177;

    /// <summary>Field number for the "identity_verification_error" field.</summary>
    public const int IdentityVerificationErrorFieldNumber = 181;

    /// <summary>Field number for the "user_list_customer_type_error" field.</summary>
    public const int UserListCustomerTypeErrorFieldNumber = 183;

    /// <summary>Field number for the "shopping_product_error" field.</summary>
    public const int ShoppingProductErrorFieldNumber = 184;

    /// <summary>Field number for the "automatically_created_asset_removal_error" field.</summary>
    public const int AutomaticallyCreatedAssetRemovalErrorFieldNumber = 185;

    /// <summary>Field number for the "shareable_preview_error" field.</summary>
    public const int ShareablePreviewErrorFieldNumber = 186;

    /// <summary>Field number for the "campaign_goal_config_error" field.</summary>
    public const int CampaignGoalConfigErrorFieldNumber = 188;

    /// <summary>Field number for the "goal_error" field.</summary>
    public const int GoalErrorFieldNumber = 189;

    /// <summary>Field number for the "brand_guidelines_migration_error" field.</summary>
    public const int BrandGuidelinesMigrationErrorFieldNumber = 191;

    /// <summary>Field number for the "asset_generation_error" field.</summary>
    public const int AssetGenerationErrorFieldNumber = 194;

    /// <summary>Field number for the "benchmarks_error" field.</summary>
    public const int BenchmarksErrorFieldNumber = 195;

    /// <summary>Field number for the "incentive_error" field.</summary>
    public const int IncentiveErrorFieldNumber = 197;

    /// <summary>Field number for the "content_creator_insights_error" field.</summary>
    public const int ContentCreatorInsightsErrorFieldNumber = 198;

    /// <summary>Field number for the "video_reservation_error" field.</summary>
    public const int VideoReservationErrorFieldNumber = 199;

    /// <summary>Field number for the "multi_party_auth_review_error" field.</summary>
    public const int MultiPartyAuthReviewErrorFieldNumber = 200;
    /// <summary>
    /// Holds the value of whichever error field is set, typed as object because each error kind has
    /// its own type. Only one error value is held at a time. The field number constants above
    /// identify each kind on the wire, and their order in this file does not. For example, 182 sits
    /// between 15 and 17, and declaration order has no effect on encoding. Changing any of those
    /// numbers would stop data written with the old number from decoding into the same field.
    /// </summary>
    private object errorCode_;
    /// <summary>
    /// Records which field errorCode_ belongs to, and the two must always change together. Code
    /// should check this case before casting errorCode_, because the object's type depends on it.
    /// It starts as None, so a fresh message reports that no reason is set and errorCode_ is null.
    /// </summary>
    private ErrorCode.ErrorCodeOneofCase errorCodeCase_ = ErrorCode.ErrorCodeOneofCase.None;
  }

  #endregion

}

#endregion
