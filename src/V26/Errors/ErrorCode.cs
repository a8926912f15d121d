#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Errors {

  #region Messages
  /// <summary>
  /// Describes the part of the request proto that caused the error.
  /// </summary>
  public sealed partial class ErrorCode : pb::IMessage<ErrorCode>
      , pb::IBufferMessage
  {
    /// <summary>Clears the value of the oneof if it's currently set to "new_resource_creation_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNewResourceCreationError() {
      // The guard matters because ClearErrorCode empties the whole oneof. Calling it
      // unconditionally would also wipe a different error kind that is currently set. With the
      // guard, this call does nothing unless new_resource_creation_error is the active case.
      if (HasNewResourceCreationError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// A non-empty field was required.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.NotEmptyErrorEnum.Types.NotEmptyError NotEmptyError {
      // All error kinds share one storage slot, errorCode_, and errorCodeCase_ records which kind
      // it holds. The cast is only reached when the case is NotEmptyError, so a value stored under
      // another kind is never read as this enum. Otherwise the getter returns Unspecified rather
      // than throwing.
      get { return HasNotEmptyError ? (global::Google.Ads.GoogleAds.V26.Errors.NotEmptyErrorEnum.Types.NotEmptyError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.NotEmptyErrorEnum.Types.NotEmptyError.Unspecified; }
      set {
        // Assigning here replaces whichever error kind was set before. After setting NullError and
        // then NotEmptyError, HasNullError is false and NullError reads as Unspecified.
        errorCode_ = value;
        // The case is set even when the value is Unspecified. So assigning Unspecified still makes
        // HasNotEmptyError true; it is not the same as clearing.
        errorCodeCase_ = ErrorCodeOneofCase.NotEmptyError;
      }
    }
    /// <summary>Gets whether the "not_empty_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNotEmptyError {
      // This compares only the case marker, not the stored value. It stays true after an explicit
      // assignment of Unspecified.
      get { return errorCodeCase_ == ErrorCodeOneofCase.NotEmptyError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "not_empty_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNotEmptyError() {
      // If another kind is active this does nothing, so clearing a kind that is not set never
      // disturbs the current one.
      if (HasNotEmptyError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// The field is required with no set value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.NullErrorEnum.Types.NullError NullError {
      // When the oneof holds any other kind, or nothing, this reads as Unspecified. A caller
      // cannot tell "not set" from "set to Unspecified" by this value alone; HasNullError makes
      // that distinction.
      get { return HasNullError ? (global::Google.Ads.GoogleAds.V26.Errors.NullErrorEnum.Types.NullError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.NullErrorEnum.Types.NullError.Unspecified; }
      set {
        // The value and the case are written as a pair. The case line below is what makes the
        // getter accept this value, so the two assignments must stay together.
        errorCode_ = value;
        // This switches the single active kind to NullError, which silently ends any earlier kind
        // such as OperatorError or RangeError.
        errorCodeCase_ = ErrorCodeOneofCase.NullError;
      }
    }
    /// <summary>Gets whether the "null_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNullError {
      // Exactly one case can match at a time. For any message, at most one of these Has properties
      // is true.
      get { return errorCodeCase_ == ErrorCodeOneofCase.NullError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "null_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNullError() {
      // Clearing is conditional so that ClearNullError on a message carrying, for example, a
      // FieldError leaves that FieldError in place.
      if (HasNullError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// The list contained an invalid operator.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.OperatorErrorEnum.Types.OperatorError OperatorError {
      // The cast relies on errorCode_ having been written by the OperatorError setter. The Has
      // check below is what guarantees that, so reading the slot without it would be wrong.
      get { return HasOperatorError ? (global::Google.Ads.GoogleAds.V26.Errors.OperatorErrorEnum.Types.OperatorError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.OperatorErrorEnum.Types.OperatorError.Unspecified; }
      set {
        // Any previously stored kind is overwritten here; the oneof never keeps two error kinds at
        // once.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.OperatorError;
      }
    }
    /// <summary>Gets whether the "operator_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOperatorError {
      // This is true only while OperatorError is the latest kind assigned and no clear has run
      // since.
      get { return errorCodeCase_ == ErrorCodeOneofCase.OperatorError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "operator_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOperatorError() {
      // This removes the value only when it is an OperatorError; other kinds are left alone.
      if (HasOperatorError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// The field's value was too low.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.RangeErrorEnum.Types.RangeError RangeError {
      // This falls back to RangeErrorEnum's Unspecified member whenever the active case differs,
      // including when no case is set at all.
      get { return HasRangeError ? (global::Google.Ads.GoogleAds.V26.Errors.RangeErrorEnum.Types.RangeError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.RangeErrorEnum.Types.RangeError.Unspecified; }
      set {
        // After this store, every getter except RangeError returns its own Unspecified, because
        // the shared case no longer names them.
        errorCode_ = value;
        // The case marker, not the stored value, decides which getter may read the slot.
        errorCodeCase_ = ErrorCodeOneofCase.RangeError;
      }
    }
    /// <summary>Gets whether the "range_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRangeError {
      // This is the supported way to test for a range error; comparing RangeError with Unspecified
      // cannot detect an explicitly set Unspecified.
      get { return errorCodeCase_ == ErrorCodeOneofCase.RangeError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "range_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRangeError() {
      // Only the range kind is cleared; after this, no kind is set if range was active.
      if (HasRangeError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error with the recommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.RecommendationErrorEnum.Types.RecommendationError RecommendationError {
      // Outside the RecommendationError case this yields Unspecified, so callers that switch on
      // this value see the default member, not an exception.
      get { return HasRecommendationError ? (global::Google.Ads.GoogleAds.V26.Errors.RecommendationErrorEnum.Types.RecommendationError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.RecommendationErrorEnum.Types.RecommendationError.Unspecified; }
      set {
        // The earlier kind, if any, is discarded by this assignment without notice.
        errorCode_ = value;
        // From here on, HasRecommendationError is the only Has property that returns true.
        errorCodeCase_ = ErrorCodeOneofCase.RecommendationError;
      }
    }
    /// <summary>Gets whether the "recommendation_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRecommendationError {
      // This reflects the most recent setter called among all the error kinds, not just the
      // recommendation ones.
      get { return errorCodeCase_ == ErrorCodeOneofCase.RecommendationError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "recommendation_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRecommendationError() {
      // If a recommendation subscription error is active instead, it is a separate case and is not
      // cleared here.
      if (HasRecommendationError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error with a recommendation subscription.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.RecommendationSubscriptionErrorEnum.Types.RecommendationSubscriptionError RecommendationSubscriptionError {
      // The getter is guarded the same way as the others. A value stored for a different kind is
      // never reinterpreted as a subscription error.
      get { return HasRecommendationSubscriptionError ? (global::Google.Ads.GoogleAds.V26.Errors.RecommendationSubscriptionErrorEnum.Types.RecommendationSubscriptionError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.RecommendationSubscriptionErrorEnum.Types.RecommendationSubscriptionError.Unspecified; }
      set {
        // This overwrites the slot even if it currently holds a RecommendationError; the two kinds
        // are distinct cases.
        errorCode_ = value;
        // It marks the subscription kind as active, which makes HasRecommendationError false.
        errorCodeCase_ = ErrorCodeOneofCase.RecommendationSubscriptionError;
      }
    }
    /// <summary>Gets whether the "recommendation_subscription_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRecommendationSubscriptionError {
      // This is true only for the subscription case, never for plain recommendation errors.
      get { return errorCodeCase_ == ErrorCodeOneofCase.RecommendationSubscriptionError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "recommendation_subscription_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRecommendationSubscriptionError() {
      // This leaves any other active kind untouched.
      if (HasRecommendationSubscriptionError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error with the region code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.RegionCodeErrorEnum.Types.RegionCodeError RegionCodeError {
      // This returns Unspecified unless region_code_error is the active case.
      get { return HasRegionCodeError ? (global::Google.Ads.GoogleAds.V26.Errors.RegionCodeErrorEnum.Types.RegionCodeError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.RegionCodeErrorEnum.Types.RegionCodeError.Unspecified; }
      set {
        // Setting this kind ends whatever kind was active before.
        errorCode_ = value;
        // The case must follow the value so that the guarded getter reads back what was just
        // stored.
        errorCodeCase_ = ErrorCodeOneofCase.RegionCodeError;
      }
    }
    /// <summary>Gets whether the "region_code_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRegionCodeError {
      // The check is on the case only, so it is true even for an explicitly set Unspecified.
      get { return errorCodeCase_ == ErrorCodeOneofCase.RegionCodeError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "region_code_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRegionCodeError() {
      // This does nothing when another kind is set.
      if (HasRegionCodeError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error with the setting.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.SettingErrorEnum.Types.SettingError SettingError {
      // A SettingError read while another kind is active returns Unspecified, not the other kind's
      // value.
      get { return HasSettingError ? (global::Google.Ads.GoogleAds.V26.Errors.SettingErrorEnum.Types.SettingError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.SettingErrorEnum.Types.SettingError.Unspecified; }
      set {
        // This replaces any prior kind in the shared slot.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.SettingError;
      }
    }
    /// <summary>Gets whether the "setting_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSettingError {
      // This is true only while setting_error is the single active kind.
      get { return errorCodeCase_ == ErrorCodeOneofCase.SettingError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "setting_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSettingError() {
      // The conditional protects other kinds from being cleared by mistake.
      if (HasSettingError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// The error is due to a particular string having an invalid format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.StringFormatErrorEnum.Types.StringFormatError StringFormatError {
      // This is guarded by the case, and defaults to Unspecified otherwise.
      get { return HasStringFormatError ? (global::Google.Ads.GoogleAds.V26.Errors.StringFormatErrorEnum.Types.StringFormatError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.StringFormatErrorEnum.Types.StringFormatError.Unspecified; }
      set {
        // StringFormatError and StringLengthError are separate cases; setting this one ends a
        // length error.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.StringFormatError;
      }
    }
    /// <summary>Gets whether the "string_format_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStringFormatError {
      // This is true only for the format kind.
      get { return errorCodeCase_ == ErrorCodeOneofCase.StringFormatError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "string_format_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStringFormatError() {
      // This clears the format kind only when it is the active one.
      if (HasStringFormatError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// The string value is not in the required length range.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.StringLengthErrorEnum.Types.StringLengthError StringLengthError {
      // This is guarded like the others; a format error stored in the slot reads here as
      // Unspecified.
      get { return HasStringLengthError ? (global::Google.Ads.GoogleAds.V26.Errors.StringLengthErrorEnum.Types.StringLengthError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.StringLengthErrorEnum.Types.StringLengthError.Unspecified; }
      set {
        // This overwrites the slot and, with the next line, ends any earlier kind.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.StringLengthError;
      }
    }
    /// <summary>Gets whether the "string_length_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStringLengthError {
      // This compares the case marker only.
      get { return errorCodeCase_ == ErrorCodeOneofCase.StringLengthError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "string_length_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStringLengthError() {
      // This clears only the length kind when it is active.
      if (HasStringLengthError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error occurred while trying to execute an operation that the current
    /// customer does not have access to (for example, removing another customer's
    /// campaign).
    /// This can be related to ownership of resources (as in the above example) or
    /// due to trying to use features not allowed for the customer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.OperationAccessDeniedErrorEnum.Types.OperationAccessDeniedError OperationAccessDeniedError {
      // This returns Unspecified unless operation_access_denied_error is the active case; resource
      // access errors do not count here.
      get { return HasOperationAccessDeniedError ? (global::Google.Ads.GoogleAds.V26.Errors.OperationAccessDeniedErrorEnum.Types.OperationAccessDeniedError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.OperationAccessDeniedErrorEnum.Types.OperationAccessDeniedError.Unspecified; }
      set {
        // This replaces any earlier kind, including ResourceAccessDeniedError.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.OperationAccessDeniedError;
      }
    }
    /// <summary>Gets whether the "operation_access_denied_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOperationAccessDeniedError {
      // This is true only for the operation access case.
      get { return errorCodeCase_ == ErrorCodeOneofCase.OperationAccessDeniedError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "operation_access_denied_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOperationAccessDeniedError() {
      // The clear is conditional, so a resource access error survives this call.
      if (HasOperationAccessDeniedError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// Resource could not be accessed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ResourceAccessDeniedErrorEnum.Types.ResourceAccessDeniedError ResourceAccessDeniedError {
      // This falls back to Unspecified whenever another kind, such as an operation access error,
      // is active.
      get { return HasResourceAccessDeniedError ? (global::Google.Ads.GoogleAds.V26.Errors.ResourceAccessDeniedErrorEnum.Types.ResourceAccessDeniedError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ResourceAccessDeniedErrorEnum.Types.ResourceAccessDeniedError.Unspecified; }
      set {
        // This ends any prior kind stored in the slot.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ResourceAccessDeniedError;
      }
    }
    /// <summary>Gets whether the "resource_access_denied_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResourceAccessDeniedError {
      // This reflects only the resource access case.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ResourceAccessDeniedError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "resource_access_denied_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResourceAccessDeniedError() {
      // This leaves other kinds intact.
      if (HasResourceAccessDeniedError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// Creation of the resource violates a configured limit on the number of
    /// allowed occurrences. E.g., an account may be limited to 10000 campaigns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ResourceCountLimitExceededErrorEnum.Types.ResourceCountLimitExceededError ResourceCountLimitExceededError {
      // The getter is guarded by the case marker and defaults to Unspecified.
      get { return HasResourceCountLimitExceededError ? (global::Google.Ads.GoogleAds.V26.Errors.ResourceCountLimitExceededErrorEnum.Types.ResourceCountLimitExceededError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ResourceCountLimitExceededErrorEnum.Types.ResourceCountLimitExceededError.Unspecified; }
      set {
        // Setting the limit error discards whatever kind was previously set.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ResourceCountLimitExceededError;
      }
    }
    /// <summary>Gets whether the "resource_count_limit_exceeded_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResourceCountLimitExceededError {
      // This is true only while the count limit kind is active.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ResourceCountLimitExceededError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "resource_count_limit_exceeded_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResourceCountLimitExceededError() {
      // This clears only when this kind is the active one.
      if (HasResourceCountLimitExceededError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was a problem with the request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.YoutubeVideoRegistrationErrorEnum.Types.YoutubeVideoRegistrationError YoutubeVideoRegistrationError {
      // This returns Unspecified unless the YouTube video registration case is active.
      get { return HasYoutubeVideoRegistrationError ? (global::Google.Ads.GoogleAds.V26.Errors.YoutubeVideoRegistrationErrorEnum.Types.YoutubeVideoRegistrationError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.YoutubeVideoRegistrationErrorEnum.Types.YoutubeVideoRegistrationError.Unspecified; }
      set {
        // This overwrites any earlier kind.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.YoutubeVideoRegistrationError;
      }
    }
    /// <summary>Gets whether the "youtube_video_registration_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasYoutubeVideoRegistrationError {
      // This compares the case only.
      get { return errorCodeCase_ == ErrorCodeOneofCase.YoutubeVideoRegistrationError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "youtube_video_registration_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearYoutubeVideoRegistrationError() {
      // This does nothing for other kinds.
      if (HasYoutubeVideoRegistrationError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error on ad group bid modifer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.AdGroupBidModifierErrorEnum.Types.AdGroupBidModifierError AdGroupBidModifierError {
      // This is guarded by the case and defaults to Unspecified otherwise.
      get { return HasAdGroupBidModifierError ? (global::Google.Ads.GoogleAds.V26.Errors.AdGroupBidModifierErrorEnum.Types.AdGroupBidModifierError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.AdGroupBidModifierErrorEnum.Types.AdGroupBidModifierError.Unspecified; }
      set {
        // This replaces any prior kind in the shared slot.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.AdGroupBidModifierError;
      }
    }
    /// <summary>Gets whether the "ad_group_bid_modifier_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdGroupBidModifierError {
      // This is true only for the ad group bid modifier case.
      get { return errorCodeCase_ == ErrorCodeOneofCase.AdGroupBidModifierError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "ad_group_bid_modifier_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdGroupBidModifierError() {
      // This clears only this kind.
      if (HasAdGroupBidModifierError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error with the context.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ContextErrorEnum.Types.ContextError ContextError {
      // This returns Unspecified when another kind is active.
      get { return HasContextError ? (global::Google.Ads.GoogleAds.V26.Errors.ContextErrorEnum.Types.ContextError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ContextErrorEnum.Types.ContextError.Unspecified; }
      set {
        // This overwrites the previous kind.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ContextError;
      }
    }
    /// <summary>Gets whether the "context_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasContextError {
      // This compares the case marker only.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ContextError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "context_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearContextError() {
      // This leaves other kinds untouched.
      if (HasContextError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error with a field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.FieldErrorEnum.Types.FieldError FieldError {
      // This is guarded by the case; it reads Unspecified otherwise.
      get { return HasFieldError ? (global::Google.Ads.GoogleAds.V26.Errors.FieldErrorEnum.Types.FieldError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.FieldErrorEnum.Types.FieldError.Unspecified; }
      set {
        // Setting a field error ends any earlier kind.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.FieldError;
      }
    }
    /// <summary>Gets whether the "field_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFieldError {
      // This is true only for field_error.
      get { return errorCodeCase_ == ErrorCodeOneofCase.FieldError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "field_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFieldError() {
      // This clears only when field_error is active.
      if (HasFieldError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// A SharedSet error.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.SharedSetErrorEnum.Types.SharedSetError SharedSetError {
      // SharedSetError, SharedCriterionError and CampaignSharedSetError are three separate cases;
      // this getter answers only for the first.
      get { return HasSharedSetError ? (global::Google.Ads.GoogleAds.V26.Errors.SharedSetErrorEnum.Types.SharedSetError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.SharedSetErrorEnum.Types.SharedSetError.Unspecified; }
      set {
        // This overwrites the slot, ending for example a CampaignSharedSetError.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.SharedSetError;
      }
    }
    /// <summary>Gets whether the "shared_set_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSharedSetError {
      // This is true only for the shared set case.
      get { return errorCodeCase_ == ErrorCodeOneofCase.SharedSetError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "shared_set_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSharedSetError() {
      // This does not clear the related shared criterion or campaign shared set kinds.
      if (HasSharedSetError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// A SharedCriterion error.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.SharedCriterionErrorEnum.Types.SharedCriterionError SharedCriterionError {
      // This returns Unspecified unless shared_criterion_error is active.
      get { return HasSharedCriterionError ? (global::Google.Ads.GoogleAds.V26.Errors.SharedCriterionErrorEnum.Types.SharedCriterionError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.SharedCriterionErrorEnum.Types.SharedCriterionError.Unspecified; }
      set {
        // This replaces any earlier kind.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.SharedCriterionError;
      }
    }
    /// <summary>Gets whether the "shared_criterion_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSharedCriterionError {
      // This compares the case only.
      get { return errorCodeCase_ == ErrorCodeOneofCase.SharedCriterionError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "shared_criterion_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSharedCriterionError() {
      // This clears only this kind.
      if (HasSharedCriterionError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// A CampaignSharedSet error.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.CampaignSharedSetErrorEnum.Types.CampaignSharedSetError CampaignSharedSetError {
      // This is guarded by the case and defaults to Unspecified.
      get { return HasCampaignSharedSetError ? (global::Google.Ads.GoogleAds.V26.Errors.CampaignSharedSetErrorEnum.Types.CampaignSharedSetError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.CampaignSharedSetErrorEnum.Types.CampaignSharedSetError.Unspecified; }
      set {
        // This ends a plain SharedSetError if one was set.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CampaignSharedSetError;
      }
    }
    /// <summary>Gets whether the "campaign_shared_set_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCampaignSharedSetError {
      // This is true only for campaign_shared_set_error.
      get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignSharedSetError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "campaign_shared_set_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaignSharedSetError() {
      // This leaves other kinds intact.
      if (HasCampaignSharedSetError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error with the conversion action.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ConversionActionErrorEnum.Types.ConversionActionError ConversionActionError {
      // Each conversion error below is its own case; this getter answers only for conversion
      // actions.
      get { return HasConversionActionError ? (global::Google.Ads.GoogleAds.V26.Errors.ConversionActionErrorEnum.Types.ConversionActionError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ConversionActionErrorEnum.Types.ConversionActionError.Unspecified; }
      set {
        // This overwrites any prior kind, including other conversion kinds.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionActionError;
      }
    }
    /// <summary>Gets whether the "conversion_action_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionActionError {
      // This is true only for the conversion action case.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionActionError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "conversion_action_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionActionError() {
      // This clears only this kind.
      if (HasConversionActionError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error with the conversion adjustment upload. More information
    /// can be found in the conversion_adjustment_upload_error_reason field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ConversionAdjustmentUploadErrorEnum.Types.ConversionAdjustmentUploadError ConversionAdjustmentUploadError {
      // The reason field named above is outside this oneof; this getter returns only the enum, or
      // Unspecified if another kind is active.
      get { return HasConversionAdjustmentUploadError ? (global::Google.Ads.GoogleAds.V26.Errors.ConversionAdjustmentUploadErrorEnum.Types.ConversionAdjustmentUploadError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ConversionAdjustmentUploadErrorEnum.Types.ConversionAdjustmentUploadError.Unspecified; }
      set {
        // This replaces whatever kind was previously set.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionAdjustmentUploadError;
      }
    }
    /// <summary>Gets whether the "conversion_adjustment_upload_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionAdjustmentUploadError {
      // This compares the case only.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionAdjustmentUploadError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "conversion_adjustment_upload_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionAdjustmentUploadError() {
      // This does nothing unless the adjustment upload kind is active.
      if (HasConversionAdjustmentUploadError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error with the conversion custom variable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ConversionCustomVariableErrorEnum.Types.ConversionCustomVariableError ConversionCustomVariableError {
      // This returns Unspecified for any other active kind.
      get { return HasConversionCustomVariableError ? (global::Google.Ads.GoogleAds.V26.Errors.ConversionCustomVariableErrorEnum.Types.ConversionCustomVariableError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ConversionCustomVariableErrorEnum.Types.ConversionCustomVariableError.Unspecified; }
      set {
        // This ends any earlier kind.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionCustomVariableError;
      }
    }
    /// <summary>Gets whether the "conversion_custom_variable_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionCustomVariableError {
      // This is true only for the custom variable case.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionCustomVariableError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "conversion_custom_variable_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionCustomVariableError() {
      // This clears only this kind.
      if (HasConversionCustomVariableError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error with the conversion upload. More information can be
    /// found in the conversion_upload_error_reason field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ConversionUploadErrorEnum.Types.ConversionUploadError ConversionUploadError {
      // This returns only the enum; Unspecified when another kind is active.
      get { return HasConversionUploadError ? (global::Google.Ads.GoogleAds.V26.Errors.ConversionUploadErrorEnum.Types.ConversionUploadError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ConversionUploadErrorEnum.Types.ConversionUploadError.Unspecified; }
      set {
        // This overwrites the slot, ending for example a ConversionAdjustmentUploadError.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionUploadError;
      }
    }
    /// <summary>Gets whether the "conversion_upload_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionUploadError {
      // This is true only for conversion_upload_error.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionUploadError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "conversion_upload_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionUploadError() {
      // This leaves other kinds untouched.
      if (HasConversionUploadError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error with the conversion value rule.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ConversionValueRuleErrorEnum.Types.ConversionValueRuleError ConversionValueRuleError {
      // Rule and rule set errors are separate cases; this answers only for the rule kind.
      get { return HasConversionValueRuleError ? (global::Google.Ads.GoogleAds.V26.Errors.ConversionValueRuleErrorEnum.Types.ConversionValueRuleError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ConversionValueRuleErrorEnum.Types.ConversionValueRuleError.Unspecified; }
      set {
        // This ends a ConversionValueRuleSetError if one was active.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionValueRuleError;
      }
    }
    /// <summary>Gets whether the "conversion_value_rule_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionValueRuleError {
      // This compares the case only.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionValueRuleError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "conversion_value_rule_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionValueRuleError() {
      // This clears only this kind.
      if (HasConversionValueRuleError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// There was an error with the conversion value rule set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ConversionValueRuleSetErrorEnum.Types.ConversionValueRuleSetError ConversionValueRuleSetError {
      // This returns Unspecified unless the rule set case is active.
      get { return HasConversionValueRuleSetError ? (global::Google.Ads.GoogleAds.V26.Errors.ConversionValueRuleSetErrorEnum.Types.ConversionValueRuleSetError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ConversionValueRuleSetErrorEnum.Types.ConversionValueRuleSetError.Unspecified; }
      set {
        // This replaces any earlier kind, including a plain rule error.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionValueRuleSetError;
      }
    }
    /// <summary>Gets whether the "conversion_value_rule_set_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionValueRuleSetError {
      // This is true only for conversion_value_rule_set_error.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionValueRuleSetError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "conversion_value_rule_set_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionValueRuleSetError() {
      // This is the last clear in the group. Like the others, it empties the oneof only when its
      // own kind is active.
      if (HasConversionValueRuleSetError) {
        ClearErrorCode();
      }
    }
  }
  #endregion
}

#endregion Designer generated code
