/*
 * Holds accessors for the error_code oneof of the ErrorCode message, in which at most one
 * error-kind member is set at a time. Every member reads and writes the same two fields:
 * errorCode_ holds the stored value and errorCodeCase_ records which member stored it. A getter
 * checks the case through its Has property and casts errorCode_ back to its own enum type, falling
 * back to that enum's Unspecified value otherwise. A setter stores the value and then claims the
 * case, displacing whichever member was active before. Each Clear method resets the group through
 * ClearErrorCode, but only when its own member is the active one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Errors {

  #region Messages
  public sealed partial class ErrorCode : pb::IMessage<ErrorCode>, pb::IBufferMessage
      {
        /// <summary>Clears the value of the oneof if it's currently set to "not_empty_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNotEmptyError() {
          // The guard means that calling this while another member, say NullError, is active
          // leaves that member and its value untouched; without the check, ClearErrorCode would
          // wipe whichever member happened to be set.
          if (HasNotEmptyError) {
            // ClearErrorCode is the one reset that every Clear method here shares, so each
            // per-member method only decides whether to call it.
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the null_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.NullErrorEnum.Types.NullError NullError {
          // HasNullError is tested before the cast, so the shared errorCode_ is read as a
          // NullError only when NullError wrote it. Example: after RangeError is set,
          // errorCodeCase_ is RangeError, HasNullError is false, and this returns
          // NullError.Unspecified rather than reading the range value as a null-error value.
          get { return HasNullError ? (global::Google.Ads.GoogleAds.V24.Errors.NullErrorEnum.Types.NullError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.NullErrorEnum.Types.NullError.Unspecified; }
          set {
            // The value goes into the same storage every member uses, so this assignment
            // overwrites whatever value another member left there.
            errorCode_ = value;
            // Setting the case makes HasNullError true even when the assigned value is
            // Unspecified. An explicit Unspecified and an unset member then read the same through
            // the getter, and only HasNullError tells them apart.
            errorCodeCase_ = ErrorCodeOneofCase.NullError;
          }
        }
        /// <summary>Gets whether the null_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNullError {
          // Reads only errorCodeCase_ and never errorCode_, so it reports which member is active
          // whatever value is stored.
          get { return errorCodeCase_ == ErrorCodeOneofCase.NullError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "null_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNullError() {
          // If no member is active, or a different one is, this does nothing and both shared
          // fields keep their contents.
          if (HasNullError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the operator_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.OperatorErrorEnum.Types.OperatorError OperatorError {
          // Returns OperatorError.Unspecified whenever errorCodeCase_ holds anything other than
          // OperatorError. That covers both the group being unset and a different member, such as
          // SettingError, having been assigned last.
          get { return HasOperatorError ? (global::Google.Ads.GoogleAds.V24.Errors.OperatorErrorEnum.Types.OperatorError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.OperatorErrorEnum.Types.OperatorError.Unspecified; }
          set {
            // Assigning OperatorError after NullError leaves HasNullError false and NullError
            // reading Unspecified, because this setter replaces both the value and the case.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.OperatorError;
          }
        }
        /// <summary>Gets whether the operator_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOperatorError {
          // Each Has property compares against a different ErrorCodeOneofCase member, and
          // errorCodeCase_ holds one value, so at most one of them is true at any moment.
          get { return errorCodeCase_ == ErrorCodeOneofCase.OperatorError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "operator_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOperatorError() {
          // Skipping the reset when the case differs lets callers clear this member defensively
          // without first checking which member is active.
          if (HasOperatorError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the range_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.RangeErrorEnum.Types.RangeError RangeError {
          // The cast relies on errorCode_ holding a RangeError whenever the case says RangeError;
          // the setter below keeps that pairing by writing both fields together.
          get { return HasRangeError ? (global::Google.Ads.GoogleAds.V24.Errors.RangeErrorEnum.Types.RangeError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.RangeErrorEnum.Types.RangeError.Unspecified; }
          set {
            // No range check is made on value. Any RangeError value, including a number with no
            // declared name, is stored as given and read back unchanged.
            errorCode_ = value;
            // Once this line runs, HasRangeError is true and every other Has property in the group
            // is false.
            errorCodeCase_ = ErrorCodeOneofCase.RangeError;
          }
        }
        /// <summary>Gets whether the range_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRangeError {
          get { return errorCodeCase_ == ErrorCodeOneofCase.RangeError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "range_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRangeError() {
          // The effect depends only on the current case: if RangeError is not active, the call
          // returns without touching errorCode_ or errorCodeCase_.
          if (HasRangeError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the recommendation_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.RecommendationErrorEnum.Types.RecommendationError RecommendationError {
          // Reading this getter never changes state, so checking several members in turn, for
          // example RecommendationError and then RangeError, is harmless. At most one of them
          // returns a value other than its Unspecified.
          get { return HasRecommendationError ? (global::Google.Ads.GoogleAds.V24.Errors.RecommendationErrorEnum.Types.RecommendationError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.RecommendationErrorEnum.Types.RecommendationError.Unspecified; }
          set {
            // Overwrites the shared slot in place. A RecommendationSubscriptionError stored
            // earlier is lost, not kept alongside this value.
            errorCode_ = value;
            // Because the case is claimed here and not in the getter, a getter cannot make a
            // member active. Only a setter, or whatever ClearErrorCode does, changes which member
            // is current.
            errorCodeCase_ = ErrorCodeOneofCase.RecommendationError;
          }
        }
        /// <summary>Gets whether the recommendation_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRecommendationError {
          // Callers that need to tell an explicit RecommendationError.Unspecified apart from an
          // unset member should test this property, since the getter returns Unspecified in both
          // situations.
          get { return errorCodeCase_ == ErrorCodeOneofCase.RecommendationError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "recommendation_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRecommendationError() {
          // If StringFormatError is active, calling this leaves it in place. Clearing one member
          // never reaches into another.
          if (HasRecommendationError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the recommendation_subscription_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.RecommendationSubscriptionErrorEnum.Types.RecommendationSubscriptionError RecommendationSubscriptionError {
          // Example: after RecommendationSubscriptionError is assigned and then RegionCodeError is
          // assigned, this returns RecommendationSubscriptionError.Unspecified. The second setter
          // took over errorCodeCase_, so HasRecommendationSubscriptionError is false.
          get { return HasRecommendationSubscriptionError ? (global::Google.Ads.GoogleAds.V24.Errors.RecommendationSubscriptionErrorEnum.Types.RecommendationSubscriptionError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.RecommendationSubscriptionErrorEnum.Types.RecommendationSubscriptionError.Unspecified; }
          set {
            // The enum value is kept as given. Any meaning it has is decided by whoever reads it
            // back through this property.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.RecommendationSubscriptionError;
          }
        }
        /// <summary>Gets whether the recommendation_subscription_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRecommendationSubscriptionError {
          // A cheap equality test on the case field with no side effects, suitable for branching
          // before reading the value.
          get { return errorCodeCase_ == ErrorCodeOneofCase.RecommendationSubscriptionError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "recommendation_subscription_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRecommendationSubscriptionError() {
          // Paired with the setter, this is how a caller undoes a RecommendationSubscriptionError
          // assignment without disturbing a member set later, because by then the guard finds a
          // different case and skips the reset.
          if (HasRecommendationSubscriptionError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the region_code_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.RegionCodeErrorEnum.Types.RegionCodeError RegionCodeError {
          // The same pattern holds for every member: test the case, cast the shared value, or fall
          // back to the member's own Unspecified. Here the fallback is
          // RegionCodeError.Unspecified.
          get { return HasRegionCodeError ? (global::Google.Ads.GoogleAds.V24.Errors.RegionCodeErrorEnum.Types.RegionCodeError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.RegionCodeErrorEnum.Types.RegionCodeError.Unspecified; }
          set {
            // Assigning the value already stored is not skipped; both fields are written again and
            // the case stays RegionCodeError.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.RegionCodeError;
          }
        }
        /// <summary>Gets whether the region_code_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRegionCodeError {
          // Reports false as soon as any other member's setter runs, even if that setter stored an
          // Unspecified value.
          get { return errorCodeCase_ == ErrorCodeOneofCase.RegionCodeError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "region_code_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRegionCodeError() {
          // Calling this twice in a row is allowed. Whether the second call does anything depends
          // only on whether HasRegionCodeError is still true at that point.
          if (HasRegionCodeError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the setting_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.SettingErrorEnum.Types.SettingError SettingError {
          // The cast target differs for each member, so the case check is what prevents errorCode_
          // written by, say, StringLengthError from being returned as a SettingError value.
          get { return HasSettingError ? (global::Google.Ads.GoogleAds.V24.Errors.SettingErrorEnum.Types.SettingError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.SettingErrorEnum.Types.SettingError.Unspecified; }
          set {
            // Writes the value before the case. After both lines the pair again agrees, which is
            // the pairing the getter's cast relies on.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.SettingError;
          }
        }
        /// <summary>Gets whether the setting_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSettingError {
          // True exactly when the most recent setter that ran in this group was SettingError's and
          // no reset has happened since.
          get { return errorCodeCase_ == ErrorCodeOneofCase.SettingError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "setting_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSettingError() {
          // Guarded like every Clear method here, so a caller that clears SettingError does not
          // lose an active HeaderError or DatabaseError.
          if (HasSettingError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the string_format_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.StringFormatErrorEnum.Types.StringFormatError StringFormatError {
          // Falls back to StringFormatError.Unspecified rather than throwing, so reading an
          // inactive member is always a valid call.
          get { return HasStringFormatError ? (global::Google.Ads.GoogleAds.V24.Errors.StringFormatErrorEnum.Types.StringFormatError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.StringFormatErrorEnum.Types.StringFormatError.Unspecified; }
          set {
            // Replaces the shared value. Switching from StringLengthError to StringFormatError
            // needs no Clear call first, because this setter overwrites both fields.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.StringFormatError;
          }
        }
        /// <summary>Gets whether the string_format_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStringFormatError {
          // Use this instead of comparing StringFormatError with Unspecified when the question is
          // whether the member is set.
          get { return errorCodeCase_ == ErrorCodeOneofCase.StringFormatError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "string_format_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStringFormatError() {
          // Returns without effect unless StringFormatError is the current case.
          if (HasStringFormatError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the string_length_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.StringLengthErrorEnum.Types.StringLengthError StringLengthError {
          // Example: set StringLengthError, then read StringFormatError; the result is
          // StringFormatError.Unspecified because errorCodeCase_ is StringLengthError, and no cast
          // to the other enum takes place.
          get { return HasStringLengthError ? (global::Google.Ads.GoogleAds.V24.Errors.StringLengthErrorEnum.Types.StringLengthError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.StringLengthErrorEnum.Types.StringLengthError.Unspecified; }
          set {
            // Any earlier member's value in errorCode_ is discarded here.
            errorCode_ = value;
            // This case assignment is what makes StringLengthError the active member; the value
            // line alone would leave the getter returning Unspecified under the old case.
            errorCodeCase_ = ErrorCodeOneofCase.StringLengthError;
          }
        }
        /// <summary>Gets whether the string_length_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStringLengthError {
          // False for every case except StringLengthError, including when some other member holds
          // a non-Unspecified value.
          get { return errorCodeCase_ == ErrorCodeOneofCase.StringLengthError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "string_length_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStringLengthError() {
          // Protects an active member of another kind from being reset by a call aimed at
          // StringLengthError.
          if (HasStringLengthError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the operation_access_denied_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.OperationAccessDeniedErrorEnum.Types.OperationAccessDeniedError OperationAccessDeniedError {
          // Reads return OperationAccessDeniedError.Unspecified unless this member was the last
          // one assigned. The getter itself never alters errorCodeCase_.
          get { return HasOperationAccessDeniedError ? (global::Google.Ads.GoogleAds.V24.Errors.OperationAccessDeniedErrorEnum.Types.OperationAccessDeniedError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.OperationAccessDeniedErrorEnum.Types.OperationAccessDeniedError.Unspecified; }
          set {
            // Storing here means any previously active member, for example
            // ResourceAccessDeniedError, now reads as its own Unspecified.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.OperationAccessDeniedError;
          }
        }
        /// <summary>Gets whether the operation_access_denied_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOperationAccessDeniedError {
          // Compares against ErrorCodeOneofCase.OperationAccessDeniedError only;
          // ResourceAccessDeniedError has its own case and its own check.
          get { return errorCodeCase_ == ErrorCodeOneofCase.OperationAccessDeniedError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "operation_access_denied_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOperationAccessDeniedError() {
          // ClearErrorCode runs only when this member is current, so the call is safe to make when
          // unsure which member is set.
          if (HasOperationAccessDeniedError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the resource_access_denied_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.ResourceAccessDeniedErrorEnum.Types.ResourceAccessDeniedError ResourceAccessDeniedError {
          // Has the same shape as the other getters; only the enum type in the cast and in the
          // fallback differs, and the two always name the same type.
          get { return HasResourceAccessDeniedError ? (global::Google.Ads.GoogleAds.V24.Errors.ResourceAccessDeniedErrorEnum.Types.ResourceAccessDeniedError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.ResourceAccessDeniedErrorEnum.Types.ResourceAccessDeniedError.Unspecified; }
          set {
            // Assigning here and then assigning ResourceCountLimitExceededError leaves only the
            // latter readable, since each setter takes the whole shared slot.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.ResourceAccessDeniedError;
          }
        }
        /// <summary>Gets whether the resource_access_denied_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResourceAccessDeniedError {
          // Purely a case comparison, so it can be read many times without affecting the stored
          // value.
          get { return errorCodeCase_ == ErrorCodeOneofCase.ResourceAccessDeniedError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "resource_access_denied_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResourceAccessDeniedError() {
          // A mismatched case leaves errorCode_ and errorCodeCase_ exactly as they were.
          if (HasResourceAccessDeniedError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the resource_count_limit_exceeded_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.ResourceCountLimitExceededErrorEnum.Types.ResourceCountLimitExceededError ResourceCountLimitExceededError {
          // Example: with ResourceCountLimitExceededError assigned, this returns that value; after
          // YoutubeVideoRegistrationError is then assigned, the same read returns
          // ResourceCountLimitExceededError.Unspecified.
          get { return HasResourceCountLimitExceededError ? (global::Google.Ads.GoogleAds.V24.Errors.ResourceCountLimitExceededErrorEnum.Types.ResourceCountLimitExceededError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.ResourceCountLimitExceededErrorEnum.Types.ResourceCountLimitExceededError.Unspecified; }
          set {
            // The assignment puts the value in the slot shared with every other member in the
            // group.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.ResourceCountLimitExceededError;
          }
        }
        /// <summary>Gets whether the resource_count_limit_exceeded_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResourceCountLimitExceededError {
          // True only while ResourceCountLimitExceededError holds the case; any other setter makes
          // it false.
          get { return errorCodeCase_ == ErrorCodeOneofCase.ResourceCountLimitExceededError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "resource_count_limit_exceeded_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResourceCountLimitExceededError() {
          // Only resets the group when this member is active, keeping a reset aimed at it from
          // reaching another member.
          if (HasResourceCountLimitExceededError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the youtube_video_registration_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.YoutubeVideoRegistrationErrorEnum.Types.YoutubeVideoRegistrationError YoutubeVideoRegistrationError {
          // Returns the stored value cast to YoutubeVideoRegistrationError only when the case
          // matches, and YoutubeVideoRegistrationError.Unspecified otherwise.
          get { return HasYoutubeVideoRegistrationError ? (global::Google.Ads.GoogleAds.V24.Errors.YoutubeVideoRegistrationErrorEnum.Types.YoutubeVideoRegistrationError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.YoutubeVideoRegistrationErrorEnum.Types.YoutubeVideoRegistrationError.Unspecified; }
          set {
            errorCode_ = value;
            // Claiming the case here means that AdGroupBidModifierError or ContextError, if either
            // was active, now reads as Unspecified.
            errorCodeCase_ = ErrorCodeOneofCase.YoutubeVideoRegistrationError;
          }
        }
        /// <summary>Gets whether the youtube_video_registration_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasYoutubeVideoRegistrationError {
          // Tests the case field alone, independent of which value is stored.
          get { return errorCodeCase_ == ErrorCodeOneofCase.YoutubeVideoRegistrationError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "youtube_video_registration_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearYoutubeVideoRegistrationError() {
          // No-op unless YoutubeVideoRegistrationError is the current member.
          if (HasYoutubeVideoRegistrationError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the ad_group_bid_modifier_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.AdGroupBidModifierErrorEnum.Types.AdGroupBidModifierError AdGroupBidModifierError {
          // The fallback is AdGroupBidModifierError.Unspecified, so a caller sees the same result
          // whether the group is empty or another member is active, and needs
          // HasAdGroupBidModifierError to tell the two apart.
          get { return HasAdGroupBidModifierError ? (global::Google.Ads.GoogleAds.V24.Errors.AdGroupBidModifierErrorEnum.Types.AdGroupBidModifierError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.AdGroupBidModifierErrorEnum.Types.AdGroupBidModifierError.Unspecified; }
          set {
            // Overwrites errorCode_; whatever FieldError or other member stored before is no
            // longer readable.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.AdGroupBidModifierError;
          }
        }
        /// <summary>Gets whether the ad_group_bid_modifier_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdGroupBidModifierError {
          // Exactly one comparison, so at most one of this and the other Has properties can be
          // true.
          get { return errorCodeCase_ == ErrorCodeOneofCase.AdGroupBidModifierError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "ad_group_bid_modifier_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdGroupBidModifierError() {
          // Clearing is conditional on the case, so calls for different members cannot interfere
          // with one another.
          if (HasAdGroupBidModifierError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the context_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.ContextErrorEnum.Types.ContextError ContextError {
          // Reads through the shared slot only when HasContextError is true; otherwise it returns
          // ContextError.Unspecified without touching errorCode_.
          get { return HasContextError ? (global::Google.Ads.GoogleAds.V24.Errors.ContextErrorEnum.Types.ContextError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.ContextErrorEnum.Types.ContextError.Unspecified; }
          set {
            errorCode_ = value;
            // From here on, ContextError is the active member until another setter or a reset
            // changes errorCodeCase_.
            errorCodeCase_ = ErrorCodeOneofCase.ContextError;
          }
        }
        /// <summary>Gets whether the context_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasContextError {
          // Reports only whether ContextError holds the case, not whether its value is something
          // other than Unspecified.
          get { return errorCodeCase_ == ErrorCodeOneofCase.ContextError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "context_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearContextError() {
          // Leaves another active member in place instead of resetting the group.
          if (HasContextError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the field_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.FieldErrorEnum.Types.FieldError FieldError {
          // Example: assign FieldError, then SharedSetError; reading FieldError now yields
          // FieldError.Unspecified because the case moved to SharedSetError.
          get { return HasFieldError ? (global::Google.Ads.GoogleAds.V24.Errors.FieldErrorEnum.Types.FieldError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.FieldErrorEnum.Types.FieldError.Unspecified; }
          set {
            // The value shares storage with every member, so this overwrites whatever
            // SharedSetError or another member wrote.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.FieldError;
          }
        }
        /// <summary>Gets whether the field_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFieldError {
          // True only directly after FieldError is assigned, up to the next assignment or reset in
          // the group.
          get { return errorCodeCase_ == ErrorCodeOneofCase.FieldError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "field_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFieldError() {
          // Guarded by the case check, as every Clear method in the group is.
          if (HasFieldError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the shared_set_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.SharedSetErrorEnum.Types.SharedSetError SharedSetError {
          // Cast only under a matching case, so the value SharedCriterionError stored is never
          // returned as a SharedSetError.
          get { return HasSharedSetError ? (global::Google.Ads.GoogleAds.V24.Errors.SharedSetErrorEnum.Types.SharedSetError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.SharedSetErrorEnum.Types.SharedSetError.Unspecified; }
          set {
            errorCode_ = value;
            // After this, HasSharedSetError is true and HasSharedCriterionError is false,
            // whichever of them was set before.
            errorCodeCase_ = ErrorCodeOneofCase.SharedSetError;
          }
        }
        /// <summary>Gets whether the shared_set_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSharedSetError {
          // Checks the case alone; the value in errorCode_ does not affect the answer.
          get { return errorCodeCase_ == ErrorCodeOneofCase.SharedSetError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "shared_set_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSharedSetError() {
          // Does nothing when SharedSetError is not the active member.
          if (HasSharedSetError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the shared_criterion_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.SharedCriterionErrorEnum.Types.SharedCriterionError SharedCriterionError {
          // Falls back to SharedCriterionError.Unspecified when any other case, or none, is
          // active.
          get { return HasSharedCriterionError ? (global::Google.Ads.GoogleAds.V24.Errors.SharedCriterionErrorEnum.Types.SharedCriterionError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.SharedCriterionErrorEnum.Types.SharedCriterionError.Unspecified; }
          set {
            // Storing here drops any value a previous member left in errorCode_.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.SharedCriterionError;
          }
        }
        /// <summary>Gets whether the shared_criterion_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSharedCriterionError {
          // A single comparison of errorCodeCase_, with no effect on state.
          get { return errorCodeCase_ == ErrorCodeOneofCase.SharedCriterionError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "shared_criterion_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSharedCriterionError() {
          // Resets the group only if SharedCriterionError is current.
          if (HasSharedCriterionError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the campaign_shared_set_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.CampaignSharedSetErrorEnum.Types.CampaignSharedSetError CampaignSharedSetError {
          // Example: assign CampaignSharedSetError and read it back to get the same value; assign
          // ConversionActionError next, and this getter returns
          // CampaignSharedSetError.Unspecified.
          get { return HasCampaignSharedSetError ? (global::Google.Ads.GoogleAds.V24.Errors.CampaignSharedSetErrorEnum.Types.CampaignSharedSetError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.CampaignSharedSetErrorEnum.Types.CampaignSharedSetError.Unspecified; }
          set {
            errorCode_ = value;
            // Setting the case is what ends the previous member's tenure in the group.
            errorCodeCase_ = ErrorCodeOneofCase.CampaignSharedSetError;
          }
        }
        /// <summary>Gets whether the campaign_shared_set_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCampaignSharedSetError {
          // True only while CampaignSharedSetError holds the case.
          get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignSharedSetError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "campaign_shared_set_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCampaignSharedSetError() {
          // Conditional, so clearing CampaignSharedSetError cannot remove an active
          // ConversionActionError.
          if (HasCampaignSharedSetError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the conversion_action_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.ConversionActionErrorEnum.Types.ConversionActionError ConversionActionError {
          // Returns the stored ConversionActionError only under its own case, and
          // ConversionActionError.Unspecified otherwise.
          get { return HasConversionActionError ? (global::Google.Ads.GoogleAds.V24.Errors.ConversionActionErrorEnum.Types.ConversionActionError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.ConversionActionErrorEnum.Types.ConversionActionError.Unspecified; }
          set {
            errorCode_ = value;
            // Any other conversion-related member that was active, such as ConversionUploadError,
            // is displaced by this case assignment.
            errorCodeCase_ = ErrorCodeOneofCase.ConversionActionError;
          }
        }
        /// <summary>Gets whether the conversion_action_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConversionActionError {
          // Independent of the value stored, since only errorCodeCase_ is compared.
          get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionActionError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "conversion_action_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConversionActionError() {
          // No-op unless ConversionActionError is current.
          if (HasConversionActionError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the conversion_adjustment_upload_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.ConversionAdjustmentUploadErrorEnum.Types.ConversionAdjustmentUploadError ConversionAdjustmentUploadError {
          // The case guard keeps a value written by ConversionCustomVariableError from being cast
          // and returned here.
          get { return HasConversionAdjustmentUploadError ? (global::Google.Ads.GoogleAds.V24.Errors.ConversionAdjustmentUploadErrorEnum.Types.ConversionAdjustmentUploadError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.ConversionAdjustmentUploadErrorEnum.Types.ConversionAdjustmentUploadError.Unspecified; }
          set {
            // Replaces the shared value outright; there is no merging with what was stored before.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.ConversionAdjustmentUploadError;
          }
        }
        /// <summary>Gets whether the conversion_adjustment_upload_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConversionAdjustmentUploadError {
          // True only until another setter in the group runs.
          get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionAdjustmentUploadError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "conversion_adjustment_upload_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConversionAdjustmentUploadError() {
          // Skips the reset when ConversionAdjustmentUploadError is not the active member.
          if (HasConversionAdjustmentUploadError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the conversion_custom_variable_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.ConversionCustomVariableErrorEnum.Types.ConversionCustomVariableError ConversionCustomVariableError {
          // Yields ConversionCustomVariableError.Unspecified for any case other than its own.
          get { return HasConversionCustomVariableError ? (global::Google.Ads.GoogleAds.V24.Errors.ConversionCustomVariableErrorEnum.Types.ConversionCustomVariableError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.ConversionCustomVariableErrorEnum.Types.ConversionCustomVariableError.Unspecified; }
          set {
            errorCode_ = value;
            // After this, reading ConversionAdjustmentUploadError returns its Unspecified value,
            // because the case no longer matches it.
            errorCodeCase_ = ErrorCodeOneofCase.ConversionCustomVariableError;
          }
        }
        /// <summary>Gets whether the conversion_custom_variable_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConversionCustomVariableError {
          // A case comparison with no side effects.
          get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionCustomVariableError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "conversion_custom_variable_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConversionCustomVariableError() {
          // Resets only when this member holds the case.
          if (HasConversionCustomVariableError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the conversion_upload_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.ConversionUploadErrorEnum.Types.ConversionUploadError ConversionUploadError {
          // Example: with ConversionValueRuleError active, this returns
          // ConversionUploadError.Unspecified, and HasConversionUploadError is false.
          get { return HasConversionUploadError ? (global::Google.Ads.GoogleAds.V24.Errors.ConversionUploadErrorEnum.Types.ConversionUploadError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.ConversionUploadErrorEnum.Types.ConversionUploadError.Unspecified; }
          set {
            errorCode_ = value;
            // Claims the case, so this member is now the one the group reports as set.
            errorCodeCase_ = ErrorCodeOneofCase.ConversionUploadError;
          }
        }
        /// <summary>Gets whether the conversion_upload_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConversionUploadError {
          // True only while ConversionUploadError is the current case.
          get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionUploadError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "conversion_upload_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConversionUploadError() {
          // Leaves other members alone when ConversionUploadError is not active.
          if (HasConversionUploadError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the conversion_value_rule_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.ConversionValueRuleErrorEnum.Types.ConversionValueRuleError ConversionValueRuleError {
          // Returns the shared value cast to ConversionValueRuleError only when the case matches.
          get { return HasConversionValueRuleError ? (global::Google.Ads.GoogleAds.V24.Errors.ConversionValueRuleErrorEnum.Types.ConversionValueRuleError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.ConversionValueRuleErrorEnum.Types.ConversionValueRuleError.Unspecified; }
          set {
            errorCode_ = value;
            // Displaces ConversionValueRuleSetError if that member was set, since both share one
            // slot.
            errorCodeCase_ = ErrorCodeOneofCase.ConversionValueRuleError;
          }
        }
        /// <summary>Gets whether the conversion_value_rule_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConversionValueRuleError {
          // Depends on errorCodeCase_ alone.
          get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionValueRuleError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "conversion_value_rule_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConversionValueRuleError() {
          // Conditional reset, the same as for every member of the group.
          if (HasConversionValueRuleError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the conversion_value_rule_set_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.ConversionValueRuleSetErrorEnum.Types.ConversionValueRuleSetError ConversionValueRuleSetError {
          // Falls back to ConversionValueRuleSetError.Unspecified when another member, such as
          // ConversionValueRuleError, holds the case.
          get { return HasConversionValueRuleSetError ? (global::Google.Ads.GoogleAds.V24.Errors.ConversionValueRuleSetErrorEnum.Types.ConversionValueRuleSetError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.ConversionValueRuleSetErrorEnum.Types.ConversionValueRuleSetError.Unspecified; }
          set {
            // Overwrites the slot; a value ConversionValueRuleError stored earlier cannot be read
            // afterwards.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.ConversionValueRuleSetError;
          }
        }
        /// <summary>Gets whether the conversion_value_rule_set_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConversionValueRuleSetError {
          // True only while this member is current.
          get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionValueRuleSetError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "conversion_value_rule_set_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConversionValueRuleSetError() {
          // Returns without effect unless ConversionValueRuleSetError is active.
          if (HasConversionValueRuleSetError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the header_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.HeaderErrorEnum.Types.HeaderError HeaderError {
          // Returns the stored HeaderError only while HeaderError holds the case, and
          // HeaderError.Unspecified otherwise.
          get { return HasHeaderError ? (global::Google.Ads.GoogleAds.V24.Errors.HeaderErrorEnum.Types.HeaderError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.HeaderErrorEnum.Types.HeaderError.Unspecified; }
          set {
            // Storing here displaces any other member, such as DatabaseError, from the shared
            // slot.
            errorCode_ = value;
            errorCodeCase_ = ErrorCodeOneofCase.HeaderError;
          }
        }
        /// <summary>Gets whether the header_error field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasHeaderError {
          // Compares the case only.
          get { return errorCodeCase_ == ErrorCodeOneofCase.HeaderError; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "header_error"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearHeaderError() {
          // Resets the group only when HeaderError is the active member.
          if (HasHeaderError) {
            ClearErrorCode();
          }
        }

        /// <summary>Gets or sets the database_error field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Errors.DatabaseErrorEnum.Types.DatabaseError DatabaseError {
          // Example: after HeaderError is set, this returns DatabaseError.Unspecified, because
          // errorCodeCase_ is HeaderError. Assigning DatabaseError then makes it return that value
          // instead.
          get { return HasDatabaseError ? (global::Google.Ads.GoogleAds.V24.Errors.DatabaseErrorEnum.Types.DatabaseError) errorCode_ : global::Google.Ads.GoogleAds.V24.Errors.DatabaseErrorEnum.Types.DatabaseError.Unspecified; }
          set {
            // Writes the shared slot, replacing whatever HeaderError or another member stored
            // there.
            errorCode_ = value;
            // Makes DatabaseError the active member; from this point every other member's getter
            // returns its own Unspecified value.
            errorCodeCase_ = ErrorCodeOneofCase.DatabaseError;
          }
        }
      }

  #endregion

}

#endregion Designer generated code
