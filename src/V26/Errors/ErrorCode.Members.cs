/*
 * Holds one error code chosen from many per-category error enums, stored as a protobuf oneof. The
 * boxed value sits in errorCode_, and errorCodeCase_ names which member is set; each case equals
 * its member's field number. Typed properties return the value only while their own case is active
 * and otherwise yield that enum's Unspecified. Setting any member replaces the member set before
 * it. Copying, merging, equality, hashing, sizing, writing and parsing all dispatch on the active
 * case. Tags this message does not declare are kept in the unknown-field set and written back
 * after the member.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Errors {

  public sealed partial class ErrorCode : pb::IMessage<ErrorCode>, pb::IBufferMessage {
    /// <summary>
    /// Single parser shared by all callers. Its factory supplies an empty instance, whose case is
    /// None, for every message it parses.
    /// </summary>
    private static readonly pb::MessageParser<ErrorCode> _parser = new pb::MessageParser<ErrorCode>(() => new ErrorCode());

    /// <summary>
    /// Collects the wire fields whose tags match none of the cases in InternalMergeFrom. It stays
    /// null until such a field arrives and is written out after the oneof member, so unrecognized
    /// data survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ErrorCode> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The message is resolved by position as the third message type in ErrorsReflection's file
      // descriptor. The index 2 depends on the order of messages in that descriptor, not on any
      // name.
      get { return global::Google.Ads.GoogleAds.V26.Errors.ErrorsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ErrorCode() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook run at the end of each constructor, including the copy constructor through
    /// this(). Without an implementation, calls to it compile to nothing.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ErrorCode(ErrorCode other) : this() {
      // Only the active member is copied, through its setter so errorCodeCase_ is set together
      // with the value. When other's case is None, no branch runs and the copy keeps case None
      // with a null errorCode_.
      switch (other.ErrorCodeCase) {
        case ErrorCodeOneofCase.QueryError:
          QueryError = other.QueryError;
          break;
        case ErrorCodeOneofCase.QuotaError:
          QuotaError = other.QuotaError;
          break;
        case ErrorCodeOneofCase.CustomerError:
          CustomerError = other.CustomerError;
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
      }

      // Runs after the switch, so the new instance carries other's unknown fields as well as its
      // oneof member.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ErrorCode Clone() {
      // Delegates to the copy constructor, so the clone reports the same ErrorCodeCase and the
      // same member value as this instance.
      return new ErrorCode(this);
    }

    /// <summary>
    /// Field 5 with wire type 0 gives tag 5 × 8 = 40, which is below 128 and fits in one byte. That
    /// is why InternalWriteTo writes the single raw byte 40, CalculateSize counts 1 byte for the
    /// tag, and InternalMergeFrom matches case 40.
    /// </summary>
    public const int QueryErrorFieldNumber = 5;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.QueryErrorEnum.Types.QueryError QueryError {
      // The boxed value is cast back only while this case is active; otherwise the getter returns
      // Unspecified. Reading a member that is not set therefore never throws, but it looks the
      // same as one explicitly set to Unspecified unless HasQueryError is checked.
      get { return HasQueryError ? (global::Google.Ads.GoogleAds.V26.Errors.QueryErrorEnum.Types.QueryError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.QueryErrorEnum.Types.QueryError.Unspecified; }
      // Setting always marks this case active, even for Unspecified, so HasQueryError becomes true
      // and the value is written on the wire. Because every member shares errorCode_ and
      // errorCodeCase_, this also discards whichever other member was set.
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.QueryError;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasQueryError {
      // Presence comes from the case alone, not from the value. That is what lets an explicit
      // Unspecified be told apart from a member that was never set.
      get { return errorCodeCase_ == ErrorCodeOneofCase.QueryError; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearQueryError() {
      // The guard stops this call from wiping out a different member. If QuotaError is the active
      // one, ClearQueryError leaves it untouched.
      if (HasQueryError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// Field 11 gives tag 88, still below 128, so this member also uses a single tag byte. Among
    /// the field numbers declared here, only 5 and 11 are small enough for that; all the others
    /// range from 45 to 195.
    /// </summary>
    public const int QuotaErrorFieldNumber = 11;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.QuotaErrorEnum.Types.QuotaError QuotaError {
      // After parsing, errorCode_ holds a boxed int from ReadEnum rather than a boxed enum. The
      // cast still works, because unboxing accepts an enum and its int underlying type
      // interchangeably.
      get { return HasQuotaError ? (global::Google.Ads.GoogleAds.V26.Errors.QuotaErrorEnum.Types.QuotaError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.QuotaErrorEnum.Types.QuotaError.Unspecified; }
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

    /// <summary>
    /// Field 90 gives tag 720, which needs two varint bytes. The low seven bits are 720 &amp; 127 =
    /// 80, and setting the continuation bit makes 208; the remaining 720 &gt;&gt; 7 = 5 is the
    /// second byte. Hence WriteRawTag(208, 5) and the 2 in CalculateSize.
    /// </summary>
    public const int CustomerErrorFieldNumber = 90;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.CustomerErrorEnum.Types.CustomerError CustomerError {
      // The cast performs no range check. A number outside the declared CustomerError members, for
      // example one read from input that carries newer values, comes back as that same number.
      get { return HasCustomerError ? (global::Google.Ads.GoogleAds.V26.Errors.CustomerErrorEnum.Types.CustomerError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.CustomerErrorEnum.Types.CustomerError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CustomerError;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCustomerError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomerError; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCustomerError() {
      if (HasCustomerError) {
        // ClearErrorCode resets the value and the case together, so after this call ErrorCodeCase
        // reads None and every typed getter falls back to Unspecified.
        ClearErrorCode();
      }
    }

    /// <summary>
    /// Tag 45 × 8 = 360 encodes as (232, 2): 360 &amp; 127 = 104, plus the continuation bit gives
    /// 232, and 360 &gt;&gt; 7 = 2.
    /// </summary>
    public const int NewResourceCreationErrorFieldNumber = 45;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.NewResourceCreationErrorEnum.Types.NewResourceCreationError NewResourceCreationError {
      get { return HasNewResourceCreationError ? (global::Google.Ads.GoogleAds.V26.Errors.NewResourceCreationErrorEnum.Types.NewResourceCreationError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.NewResourceCreationErrorEnum.Types.NewResourceCreationError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.NewResourceCreationError;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNewResourceCreationError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.NewResourceCreationError; }
    }

    /// <summary>
    /// Tag 46 × 8 = 368 encodes as (240, 2), since 368 &amp; 127 = 112 and 112 + 128 = 240.
    /// </summary>
    public const int NotEmptyErrorFieldNumber = 46;

    /// <summary>
    /// Tag 47 × 8 = 376 encodes as (248, 2): 376 &amp; 127 = 120, plus 128.
    /// </summary>
    public const int NullErrorFieldNumber = 47;

    /// <summary>
    /// Tag 48 × 8 = 384 is an exact multiple of 128. Its low seven bits are 0, so the first byte is
    /// just the continuation bit, 128, and 384 &gt;&gt; 7 = 3 gives (128, 3).
    /// </summary>
    public const int OperatorErrorFieldNumber = 48;

    /// <summary>
    /// Tag 49 × 8 = 392 encodes as (136, 3), since 392 &amp; 127 = 8.
    /// </summary>
    public const int RangeErrorFieldNumber = 49;

    /// <summary>
    /// Field 58 gives tag 464, which encodes as (208, 3). Because output follows field-number
    /// order, this member is written after ResourceCountLimitExceededError (57) even though it is
    /// declared earlier.
    /// </summary>
    public const int RecommendationErrorFieldNumber = 58;

    /// <summary>
    /// Field 180 gives tag 1440, which encodes as (160, 11): 1440 &amp; 127 = 32 and 1440 &gt;&gt;
    /// 7 = 11. Despite its place in the declarations, it is written between fields 177 and 181.
    /// </summary>
    public const int RecommendationSubscriptionErrorFieldNumber = 180;

    /// <summary>
    /// Field 51 gives tag 408, which encodes as (152, 3). No member uses field 50, so tag 400 would
    /// reach the default branch of InternalMergeFrom and be kept as an unknown field.
    /// </summary>
    public const int RegionCodeErrorFieldNumber = 51;

    /// <summary>
    /// Tag 52 × 8 = 416 encodes as (160, 3), since 416 &amp; 127 = 32.
    /// </summary>
    public const int SettingErrorFieldNumber = 52;

    public const int StringFormatErrorFieldNumber = 53;

    public const int StringLengthErrorFieldNumber = 54;

    public const int OperationAccessDeniedErrorFieldNumber = 55;

    public const int ResourceAccessDeniedErrorFieldNumber = 56;

    /// <summary>
    /// Tag 57 × 8 = 456 encodes as (200, 3), since 456 &amp; 127 = 72.
    /// </summary>
    public const int ResourceCountLimitExceededErrorFieldNumber = 57;

    /// <summary>
    /// Field 117 gives tag 936, which encodes as (168, 7): 936 &amp; 127 = 40 and 936 &gt;&gt; 7 =
    /// 7.
    /// </summary>
    public const int YoutubeVideoRegistrationErrorFieldNumber = 117;

    public const int AdGroupBidModifierErrorFieldNumber = 59;

    public const int ContextErrorFieldNumber = 60;

    public const int FieldErrorFieldNumber = 61;

    public const int SharedSetErrorFieldNumber = 62;

    public const int SharedCriterionErrorFieldNumber = 63;

    /// <summary>
    /// Tag 64 × 8 = 512 is another multiple of 128, so it encodes as (128, 4).
    /// </summary>
    public const int CampaignSharedSetErrorFieldNumber = 64;

    /// <summary>
    /// Field 65 gives tag 520, which encodes as (136, 4). The next field number in use is 90, so
    /// wire-type-0 tags for fields 66 to 89 fall through to the unknown-field set.
    /// </summary>
    public const int ConversionActionErrorFieldNumber = 65;

    /// <summary>
    /// Field 115 gives tag 920, which encodes as (152, 7), since 920 &amp; 127 = 24.
    /// </summary>
    public const int ConversionAdjustmentUploadErrorFieldNumber = 115;

    /// <summary>
    /// Field 143 gives tag 1144, which encodes as (248, 8): 1144 &amp; 127 = 120 and 1144 &gt;&gt;
    /// 7 = 8.
    /// </summary>
    public const int ConversionCustomVariableErrorFieldNumber = 143;

    /// <summary>
    /// Field 111 gives tag 888, which encodes as (248, 6). It is declared after 143 but written
    /// before 115, following field order.
    /// </summary>
    public const int ConversionUploadErrorFieldNumber = 111;

    /// <summary>
    /// Field 145 gives tag 1160, which encodes as (136, 9), since 1160 &amp; 127 = 8.
    /// </summary>
    public const int ConversionValueRuleErrorFieldNumber = 145;

    /// <summary>
    /// Field 146 gives tag 1168, which encodes as (144, 9).
    /// </summary>
    public const int ConversionValueRuleSetErrorFieldNumber = 146;

    /// <summary>
    /// Field 131 gives tag 1048, which encodes as (152, 8): 1048 &amp; 127 = 24 and 1048 &gt;&gt; 7
    /// = 8.
    /// </summary>
    public const int BatchJobErrorFieldNumber = 131;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.BatchJobErrorEnum.Types.BatchJobError BatchJobError {
      get { return HasBatchJobError ? (global::Google.Ads.GoogleAds.V26.Errors.BatchJobErrorEnum.Types.BatchJobError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.BatchJobErrorEnum.Types.BatchJobError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.BatchJobError;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBatchJobError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.BatchJobError; }
    }

    /// <summary>
    /// Field 134 gives tag 1072, which encodes as (176, 8), since 1072 &amp; 127 = 48.
    /// </summary>
    public const int AccountLinkErrorFieldNumber = 134;

    public const int ThirdPartyAppAnalyticsLinkErrorFieldNumber = 135;

    public const int CustomerUserAccessErrorFieldNumber = 138;

    public const int CustomAudienceErrorFieldNumber = 139;

    /// <summary>
    /// Field 164 gives tag 1312, which encodes as (160, 10): 1312 &amp; 127 = 32 and 1312 &gt;&gt;
    /// 7 = 10.
    /// </summary>
    public const int AudienceErrorFieldNumber = 164;

    /// <summary>
    /// Field 174 gives tag 1392, which encodes as (240, 10), since 1392 &amp; 127 = 112.
    /// </summary>
    public const int SearchTermInsightErrorFieldNumber = 174;

    /// <summary>
    /// Field 147 gives tag 1176, which encodes as (152, 9).
    /// </summary>
    public const int SmartCampaignErrorFieldNumber = 147;

    /// <summary>
    /// Field 156 gives tag 1248, which encodes as (224, 9), since 1248 &amp; 127 = 96.
    /// </summary>
    public const int ExperimentArmErrorFieldNumber = 156;

    public const int AudienceInsightsErrorFieldNumber = 167;

    public const int ProductLinkErrorFieldNumber = 169;

    /// <summary>
    /// Field 187 gives tag 1496, which encodes as (216, 11). On output it sits between
    /// ShareablePreviewError (186) and CampaignGoalConfigError (188).
    /// </summary>
    public const int DataLinkErrorFieldNumber = 187;

    /// <summary>
    /// Field 170 gives tag 1360, which encodes as (208, 10), since 1360 &amp; 127 = 80.
    /// </summary>
    public const int CustomerSkAdNetworkConversionValueSchemaErrorFieldNumber = 170;

    /// <summary>
    /// Field 171 gives tag 1368, which encodes as (216, 10).
    /// </summary>
    public const int CurrencyErrorFieldNumber = 171;

    public const int AssetGroupSignalErrorFieldNumber = 176;

    public const int ProductLinkInvitationErrorFieldNumber = 177;

    public const int IdentityVerificationErrorFieldNumber = 181;

    public const int UserListCustomerTypeErrorFieldNumber = 183;

    public const int ShoppingProductErrorFieldNumber = 184;

    public const int AutomaticallyCreatedAssetRemovalErrorFieldNumber = 185;

    public const int ShareablePreviewErrorFieldNumber = 186;

    public const int CampaignGoalConfigErrorFieldNumber = 188;

    /// <summary>
    /// Field 189 gives tag 1512, which encodes as (232, 11), since 1512 &amp; 127 = 104.
    /// </summary>
    public const int GoalErrorFieldNumber = 189;

    /// <summary>
    /// Field 191 gives tag 1528, which encodes as (248, 11).
    /// </summary>
    public const int BrandGuidelinesMigrationErrorFieldNumber = 191;

    /// <summary>
    /// Field 194 gives tag 1552, which encodes as (144, 12), since 1552 &amp; 127 = 16.
    /// </summary>
    public const int AssetGenerationErrorFieldNumber = 194;

    /// <summary>
    /// Field 195 is the highest declared here. Its tag 1560 encodes as (152, 12); any field up to
    /// 2047 keeps its tag below 16384, so two tag bytes are enough.
    /// </summary>
    public const int BenchmarksErrorFieldNumber = 195;

    /// <summary>
    /// Holds the active member's value in boxed form. It is a boxed enum when set through a
    /// property, a boxed int when filled by InternalMergeFrom, and null when the case is None.
    /// </summary>
    private object errorCode_;

    /// <summary>
    /// Each case's value equals its member's field number, so (int)errorCodeCase_ is that number.
    /// None is 0, which protobuf never uses as a field number, so it cannot collide with a member.
    /// </summary>
    public enum ErrorCodeOneofCase {
      None = 0,
      QueryError = 5,
      QuotaError = 11,
      CustomerError = 90,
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
    }

    /// <summary>
    /// Starts at None, so a fresh instance has no member set and the typed getters return
    /// Unspecified.
    /// </summary>
    private ErrorCodeOneofCase errorCodeCase_ = ErrorCodeOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ErrorCodeOneofCase ErrorCodeCase {
      get { return errorCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearErrorCode() {
      // The case and the value are reset together, so no stale boxed value stays behind under case
      // None.
      errorCodeCase_ = ErrorCodeOneofCase.None;
      errorCode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not an ErrorCode becomes null through as, hits the null check below
      // and compares unequal.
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
      // These property comparisons work because an inactive member reads as Unspecified on both
      // sides, so only the active members can differ. For example, if this holds QueryError and
      // other holds QuotaError, the QueryError line compares a real value against Unspecified.
      if (QueryError != other.QueryError) return false;
      if (QuotaError != other.QuotaError) return false;
      if (CustomerError != other.CustomerError) return false;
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
      // This check is needed on top of the value checks. An instance with QueryError explicitly
      // set to Unspecified and an empty instance agree on every property and differ only in their
      // case, QueryError versus None.
      if (ErrorCodeCase != other.ErrorCodeCase) return false;
      // Last, the unknown-field sets must match too, with two null sets counting as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only the active member contributes, followed by the case number and then any unknown
      // fields. With QuotaError set, for example, the result is 1 ^ QuotaError.GetHashCode() ^ 11,
      // then XORed with the unknown fields' hash if there are any.
      int hash = 1;
      if (HasQueryError) hash ^= QueryError.GetHashCode();
      if (HasQuotaError) hash ^= QuotaError.GetHashCode();
      if (HasCustomerError) hash ^= CustomerError.GetHashCode();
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
      // Folds in the case number so the hash depends on which member is set, in line with the
      // ErrorCodeCase check in Equals. None contributes 0 and leaves the hash unchanged.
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
      // WriteRawMessage hands off to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Members appear in ascending field-number order rather than declaration order. Only one
      // case can be active, so at most one of these blocks writes: the tag bytes, then the enum as
      // a varint.
      if (HasQueryError) {
        output.WriteRawTag(40);
        // WriteEnum emits the int as a varint, so values 0 to 127 take one byte after the tag.
        output.WriteEnum((int) QueryError);
      }
      if (HasQuotaError) {
        output.WriteRawTag(88);
        output.WriteEnum((int) QuotaError);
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
        // Written after field 57 and before field 59 because its field number is 58.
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
      if (HasCustomerError) {
        // Field 90 falls between ConversionActionError (65) and ConversionUploadError (111), which
        // is why CustomerError is written here rather than third.
        output.WriteRawTag(208, 5);
        output.WriteEnum((int) CustomerError);
      }
      if (HasConversionUploadError) {
        output.WriteRawTag(248, 6);
        output.WriteEnum((int) ConversionUploadError);
      }
      if (HasConversionAdjustmentUploadError) {
        output.WriteRawTag(152, 7);
        output.WriteEnum((int) ConversionAdjustmentUploadError);
      }
      if (HasYoutubeVideoRegistrationError) {
        output.WriteRawTag(168, 7);
        output.WriteEnum((int) YoutubeVideoRegistrationError);
      }
      if (HasBatchJobError) {
        output.WriteRawTag(152, 8);
        output.WriteEnum((int) BatchJobError);
      }
      if (HasAccountLinkError) {
        output.WriteRawTag(176, 8);
        output.WriteEnum((int) AccountLinkError);
      }
      if (HasThirdPartyAppAnalyticsLinkError) {
        output.WriteRawTag(184, 8);
        output.WriteEnum((int) ThirdPartyAppAnalyticsLinkError);
      }
      if (HasCustomerUserAccessError) {
        output.WriteRawTag(208, 8);
        output.WriteEnum((int) CustomerUserAccessError);
      }
      if (HasCustomAudienceError) {
        output.WriteRawTag(216, 8);
        output.WriteEnum((int) CustomAudienceError);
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
      if (HasExperimentArmError) {
        output.WriteRawTag(224, 9);
        output.WriteEnum((int) ExperimentArmError);
      }
      if (HasAudienceError) {
        output.WriteRawTag(160, 10);
        output.WriteEnum((int) AudienceError);
      }
      if (HasAudienceInsightsError) {
        output.WriteRawTag(184, 10);
        output.WriteEnum((int) AudienceInsightsError);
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
        // Field 180 is written after ProductLinkInvitationError (177) and before
        // IdentityVerificationError (181).
        output.WriteRawTag(160, 11);
        output.WriteEnum((int) RecommendationSubscriptionError);
      }
      if (HasIdentityVerificationError) {
        output.WriteRawTag(168, 11);
        output.WriteEnum((int) IdentityVerificationError);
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
      if (HasAssetGenerationError) {
        output.WriteRawTag(144, 12);
        output.WriteEnum((int) AssetGenerationError);
      }
      if (HasBenchmarksError) {
        output.WriteRawTag(152, 12);
        output.WriteEnum((int) BenchmarksError);
      }
      // Written last, after any oneof member, so fields this class does not declare are still
      // passed on.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Follows the same structure as InternalWriteTo: tag bytes plus the varint size of the
      // active member, then the unknown fields. For example, CustomerError = 4 sizes to 2 + 1 = 3
      // bytes, written as 208, 5, 4.
      int size = 0;
      if (HasQueryError) {
        // For example, QueryError = 3 sizes to 1 + 1 = 2 bytes, written as 40 then 3.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QueryError);
      }
      if (HasQuotaError) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QuotaError);
      }
      if (HasCustomerError) {
        // From here on, each member counts 2 bytes for its tag. Their field numbers lie between 16
        // and 2047, so each tag is at least 128 and below 16384.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomerError);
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ErrorCode other) {
      // A null source is ignored, and this instance stays as it was.
      if (other == null) {
        return;
      }
      // If other has a member set, it replaces this instance's member even when a different case
      // was active here. If other's case is None, this instance keeps its own. For example, this
      // holding QuotaError and other holding CustomerError leaves only CustomerError set.
      switch (other.ErrorCodeCase) {
        case ErrorCodeOneofCase.QueryError:
          QueryError = other.QueryError;
          break;
        case ErrorCodeOneofCase.QuotaError:
          QuotaError = other.QuotaError;
          break;
        case ErrorCodeOneofCase.CustomerError:
          CustomerError = other.CustomerError;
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
      }

      // Other's unknown fields are merged with this instance's own rather than replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands parsing to InternalMergeFrom below, so a member already set here
      // survives unless the input supplies a oneof tag.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Every case below is a tag equal to field number × 8, which is wire type 0, the varint form
      // that enums use.
      while ((tag = input.ReadTag()) != 0) {
      // Checks the wire type in the tag's low three bits. For example, 44 is field 5 with wire
      // type 4, and it stops the loop before the switch.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags without a case go to the unknown-field set. That includes a declared field
            // number arriving with another wire type, such as 42 for field 5 as length-delimited.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 40: {
            // The raw int from ReadEnum is stored without checking it against the enum's members,
            // and then the case is switched on. A later oneof tag in the same input overwrites
            // both, so the last member on the wire wins.
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.QueryError;
            break;
          }
          case 88: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.QuotaError;
            break;
          }
          // 360 = 45 × 8. The cases are ordered by tag value, not by the order the members are
          // declared.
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
          // 408 = 51 × 8. There is no case for 400, so field 50 falls to the default branch.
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
          // 720 = 90 × 8. It comes after 520 (field 65) in tag order even though CustomerError is
          // declared third.
          case 720: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.CustomerError;
            break;
          }
          case 888: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ConversionUploadError;
            break;
          }
          case 920: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ConversionAdjustmentUploadError;
            break;
          }
          case 936: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.YoutubeVideoRegistrationError;
            break;
          }
          // 1048 = 131 × 8.
          case 1048: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.BatchJobError;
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
          case 1248: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.ExperimentArmError;
            break;
          }
          case 1312: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AudienceError;
            break;
          }
          case 1336: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AudienceInsightsError;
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
          // 1440 = 180 × 8. It appears between tags 1416 (field 177) and 1448 (field 181).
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
          case 1552: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.AssetGenerationError;
            break;
          }
          // 1560 = 195 × 8, the highest tag this switch matches. Anything larger ends up in the
          // unknown-field set.
          case 1560: {
            errorCode_ = input.ReadEnum();
            errorCodeCase_ = ErrorCodeOneofCase.BenchmarksError;
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
