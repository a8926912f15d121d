#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Errors {

  /// <summary>
  /// Container for enum describing possible error codes.
  /// </summary>
  public sealed partial class ErrorCode : pb::IMessage<ErrorCode>
      , pb::IBufferMessage
  {
    /// <summary>Clears the value of the oneof if it's currently set to "batch_job_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBatchJobError() {
      // The tag is checked first, so calling this while a different member holds the slot does
      // nothing. For example, with AccountLinkError set, ClearBatchJobError leaves
      // AccountLinkError and its tag untouched.
      if (HasBatchJobError) {
        // Every Clear method in this file ends in this one shared call, so clearing resets the
        // common slot and tag rather than a field of its own.
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with an AccountLink.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.AccountLinkErrorEnum.Types.AccountLinkError AccountLinkError {
      // The value is read only when the tag names this member. Otherwise the getter returns
      // Unspecified, so a value stored by another member is never cast to this enum. For example,
      // with SmartCampaignError set, this getter yields AccountLinkError.Unspecified.
      get { return HasAccountLinkError ? (global::Google.Ads.GoogleAds.V26.Errors.AccountLinkErrorEnum.Types.AccountLinkError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.AccountLinkErrorEnum.Types.AccountLinkError.Unspecified; }
      set {
        // The value goes into the slot that all members share, so any value another member stored
        // there is replaced.
        errorCode_ = value;
        // The tag has to change together with the slot. If only the slot were written, the Has
        // checks and getters would still name the old member and would cast this value to that
        // member's enum.
        errorCodeCase_ = ErrorCodeOneofCase.AccountLinkError;
      }
    }
    /// <summary>Gets whether the "account_link_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAccountLinkError {
      // Only the tag is compared, not the stored value. Assigning AccountLinkError = Unspecified
      // therefore makes this true while the getter still returns Unspecified, so the value alone
      // can't tell "set to Unspecified" from "not set".
      get { return errorCodeCase_ == ErrorCodeOneofCase.AccountLinkError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "account_link_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAccountLinkError() {
      // If this member isn't active, the call is a no-op, which keeps a caller from wiping out
      // some other error kind by mistake.
      if (HasAccountLinkError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a ThirdPartyAppAnalyticsLink.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ThirdPartyAppAnalyticsLinkErrorEnum.Types.ThirdPartyAppAnalyticsLinkError ThirdPartyAppAnalyticsLinkError {
      // The ternary evaluates the Has check first, and the cast runs only on the branch where the
      // tag matches; every other tag state falls through to Unspecified.
      get { return HasThirdPartyAppAnalyticsLinkError ? (global::Google.Ads.GoogleAds.V26.Errors.ThirdPartyAppAnalyticsLinkErrorEnum.Types.ThirdPartyAppAnalyticsLinkError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ThirdPartyAppAnalyticsLinkErrorEnum.Types.ThirdPartyAppAnalyticsLinkError.Unspecified; }
      set {
        // Setting this member after AccountLinkError overwrites the slot. Afterwards
        // HasAccountLinkError is false and AccountLinkError reads as Unspecified, even though
        // nothing called ClearAccountLinkError.
        errorCode_ = value;
        // This is the step that moves ownership of the slot to this member. After it,
        // HasThirdPartyAppAnalyticsLinkError is true and every other Has property in the class is
        // false.
        errorCodeCase_ = ErrorCodeOneofCase.ThirdPartyAppAnalyticsLinkError;
      }
    }
    /// <summary>Gets whether the "third_party_app_analytics_link_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasThirdPartyAppAnalyticsLinkError {
      // At most one Has property in this class can be true at a time, because each compares the
      // same single tag against a different case.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ThirdPartyAppAnalyticsLinkError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "third_party_app_analytics_link_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearThirdPartyAppAnalyticsLinkError() {
      // The guard ties the clear to this member alone. Calling it after switching to another
      // member, for example CustomerUserAccessError, keeps that newer value.
      if (HasThirdPartyAppAnalyticsLinkError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a CustomerUserAccess.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.CustomerUserAccessErrorEnum.Types.CustomerUserAccessError CustomerUserAccessError {
      // Like every getter here, this never fails on a mismatched tag; it just reports Unspecified.
      // Callers should test HasCustomerUserAccessError when they need to know whether this kind
      // was actually sent.
      get { return HasCustomerUserAccessError ? (global::Google.Ads.GoogleAds.V26.Errors.CustomerUserAccessErrorEnum.Types.CustomerUserAccessError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.CustomerUserAccessErrorEnum.Types.CustomerUserAccessError.Unspecified; }
      set {
        // The setter does not validate the value. Because C# enums accept any integer of their
        // underlying type, an unnamed numeric value is stored and later returned by the getter
        // as-is.
        errorCode_ = value;
        // Writing the tag after the slot means both fields describe this member once the setter
        // returns.
        errorCodeCase_ = ErrorCodeOneofCase.CustomerUserAccessError;
      }
    }
    /// <summary>Gets whether the "customer_user_access_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCustomerUserAccessError {
      // This property is read by both the getter and the clear method, so it is the single rule
      // that decides whether this member counts as present.
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomerUserAccessError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "customer_user_access_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCustomerUserAccessError() {
      // The clear happens only when this member is the current one. Two calls in a row are
      // harmless, since the second finds the tag no longer matches.
      if (HasCustomerUserAccessError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a CustomAudience.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.CustomAudienceErrorEnum.Types.CustomAudienceError CustomAudienceError {
      // CustomAudienceError and AudienceError have similar names, but they are separate members
      // with separate tags. A value set through one reads as Unspecified through the other.
      get { return HasCustomAudienceError ? (global::Google.Ads.GoogleAds.V26.Errors.CustomAudienceErrorEnum.Types.CustomAudienceError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.CustomAudienceErrorEnum.Types.CustomAudienceError.Unspecified; }
      set {
        // Assigning here, for example after AudienceError was set, replaces that value in the
        // shared slot. The previous error kind cannot be recovered afterwards.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CustomAudienceError;
      }
    }
    /// <summary>Gets whether the "custom_audience_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCustomAudienceError {
      // True only while the tag equals the CustomAudienceError case. Setting any other member, or
      // clearing the oneof, turns it false.
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomAudienceError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "custom_audience_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCustomAudienceError() {
      // The guard checks this member's own tag, so this call can't clear an AudienceError that
      // happens to be stored instead.
      if (HasCustomAudienceError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with an Audience.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.AudienceErrorEnum.Types.AudienceError AudienceError {
      // The return type is this member's own enum. Because the stored value is cast only when the
      // tag matches, the cast never sees a value written through a different enum type.
      get { return HasAudienceError ? (global::Google.Ads.GoogleAds.V26.Errors.AudienceErrorEnum.Types.AudienceError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.AudienceErrorEnum.Types.AudienceError.Unspecified; }
      set {
        errorCode_ = value;
        // Once this line runs, HasCustomAudienceError is false, even if it was true just before
        // the setter was called.
        errorCodeCase_ = ErrorCodeOneofCase.AudienceError;
      }
    }
    /// <summary>Gets whether the "audience_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAudienceError {
      // Compares the tag with the AudienceError case. The stored value plays no part, so even
      // Unspecified counts as set once assigned.
      get { return errorCodeCase_ == ErrorCodeOneofCase.AudienceError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "audience_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAudienceError() {
      // A no-op unless AudienceError is the active member, which keeps clears on unrelated members
      // from reaching into the shared slot.
      if (HasAudienceError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a SearchTermInsight.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.SearchTermInsightErrorEnum.Types.SearchTermInsightError SearchTermInsightError {
      // Returns the stored value only while the tag names SearchTermInsightError. Example: after
      // SearchTermInsightError is set and then ExperimentArmError is set, this returns
      // Unspecified.
      get { return HasSearchTermInsightError ? (global::Google.Ads.GoogleAds.V26.Errors.SearchTermInsightErrorEnum.Types.SearchTermInsightError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.SearchTermInsightErrorEnum.Types.SearchTermInsightError.Unspecified; }
      set {
        // The setter has no "Has" precondition: it works on an empty message, or one with another
        // member set, and in both cases this member becomes the active one.
        errorCode_ = value;
        // The setter leaves no path where the slot holds this value but the tag names another
        // member.
        errorCodeCase_ = ErrorCodeOneofCase.SearchTermInsightError;
      }
    }
    /// <summary>Gets whether the "search_term_insight_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSearchTermInsightError {
      // Use this rather than comparing the getter to Unspecified, because that comparison also
      // matches an explicitly assigned Unspecified.
      get { return errorCodeCase_ == ErrorCodeOneofCase.SearchTermInsightError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "search_term_insight_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSearchTermInsightError() {
      // The clear is conditional, so calling it on a fresh message with nothing set does not touch
      // the slot.
      if (HasSearchTermInsightError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a Smart campaign.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.SmartCampaignErrorEnum.Types.SmartCampaignError SmartCampaignError {
      // For example, if SmartCampaignError was set, this returns that value. If the tag names any
      // of the other cases, it returns SmartCampaignError.Unspecified.
      get { return HasSmartCampaignError ? (global::Google.Ads.GoogleAds.V26.Errors.SmartCampaignErrorEnum.Types.SmartCampaignError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.SmartCampaignErrorEnum.Types.SmartCampaignError.Unspecified; }
      set {
        // Storing here drops whatever error kind was present before; the oneof keeps no history of
        // earlier assignments.
        errorCode_ = value;
        // Setting the tag last means HasSmartCampaignError and the getter agree as soon as the
        // setter finishes.
        errorCodeCase_ = ErrorCodeOneofCase.SmartCampaignError;
      }
    }
    /// <summary>Gets whether the "smart_campaign_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSmartCampaignError {
      // Mutually exclusive with every other Has property in this class, since all of them read the
      // one tag.
      get { return errorCodeCase_ == ErrorCodeOneofCase.SmartCampaignError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "smart_campaign_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSmartCampaignError() {
      // Only the member that currently owns the slot can clear it through its own Clear method;
      // any other Clear method is ignored.
      if (HasSmartCampaignError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with an ExperimentArm.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ExperimentArmErrorEnum.Types.ExperimentArmError ExperimentArmError {
      // The fallback is ExperimentArmError.Unspecified, so a caller that switches over the result
      // will see the unspecified case for any message where another kind is active.
      get { return HasExperimentArmError ? (global::Google.Ads.GoogleAds.V26.Errors.ExperimentArmErrorEnum.Types.ExperimentArmError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ExperimentArmErrorEnum.Types.ExperimentArmError.Unspecified; }
      set {
        // Both fields are plain assignments, so setting the same value twice leaves the message
        // exactly as one assignment would.
        errorCode_ = value;
        // Retagging here is what makes the earlier member's getter fall back to Unspecified. The
        // old value is not kept in the slot.
        errorCodeCase_ = ErrorCodeOneofCase.ExperimentArmError;
      }
    }
    /// <summary>Gets whether the "experiment_arm_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExperimentArmError {
      // A quick test for this kind that does not depend on the numeric value stored in the slot.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ExperimentArmError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "experiment_arm_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExperimentArmError() {
      // When another member is active this returns without change. For example, with
      // AudienceInsightsError set, ClearExperimentArmError leaves it in place.
      if (HasExperimentArmError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with an AudienceInsights.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.AudienceInsightsErrorEnum.Types.AudienceInsightsError AudienceInsightsError {
      // Reads this member's value under the same rule as the others: the value comes back only if
      // the tag matches, and Unspecified comes back otherwise.
      get { return HasAudienceInsightsError ? (global::Google.Ads.GoogleAds.V26.Errors.AudienceInsightsErrorEnum.Types.AudienceInsightsError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.AudienceInsightsErrorEnum.Types.AudienceInsightsError.Unspecified; }
      set {
        // Assigning AudienceInsightsError while AudienceError is set replaces it. These two
        // similarly named members are still distinct cases of the oneof.
        errorCode_ = value;
        // The tag now names AudienceInsightsError, so HasAudienceError and the AudienceError
        // getter stop reporting the old value.
        errorCodeCase_ = ErrorCodeOneofCase.AudienceInsightsError;
      }
    }
    /// <summary>Gets whether the "audience_insights_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAudienceInsightsError {
      // True exactly when the last member assigned (with no clear of it since) was
      // AudienceInsightsError.
      get { return errorCodeCase_ == ErrorCodeOneofCase.AudienceInsightsError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "audience_insights_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAudienceInsightsError() {
      // Checking first keeps this clear from emptying the oneof when a different kind was the one
      // set.
      if (HasAudienceInsightsError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a ProductLink.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ProductLinkErrorEnum.Types.ProductLinkError ProductLinkError {
      // ProductLinkError and ProductLinkInvitationError each have a case of their own. Reading
      // this getter after ProductLinkInvitationError was set gives Unspecified, not that
      // invitation value.
      get { return HasProductLinkError ? (global::Google.Ads.GoogleAds.V26.Errors.ProductLinkErrorEnum.Types.ProductLinkError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ProductLinkErrorEnum.Types.ProductLinkError.Unspecified; }
      set {
        // Replaces any earlier value, including one set through ProductLinkInvitationError,
        // because all members write to the same slot.
        errorCode_ = value;
        // The tag decides which getter returns real data. Here, only ProductLinkError does.
        errorCodeCase_ = ErrorCodeOneofCase.ProductLinkError;
      }
    }
    /// <summary>Gets whether the "product_link_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductLinkError {
      // Independent of the stored value: this reports whether the tag names ProductLinkError, not
      // whether that value is non-zero.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ProductLinkError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "product_link_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductLinkError() {
      // The guard means the call has an effect only while ProductLinkError holds the slot;
      // otherwise the message is left unchanged.
      if (HasProductLinkError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a DataLink.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.DataLinkErrorEnum.Types.DataLinkError DataLinkError {
      // Returns DataLinkError.Unspecified for every message where the tag names another case or no
      // case, and the stored value when it names DataLinkError.
      get { return HasDataLinkError ? (global::Google.Ads.GoogleAds.V26.Errors.DataLinkErrorEnum.Types.DataLinkError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.DataLinkErrorEnum.Types.DataLinkError.Unspecified; }
      set {
        // The setter itself imposes no range check; the value is kept as given until another
        // member is set or the oneof is cleared.
        errorCode_ = value;
        // After this, any Clear method other than ClearDataLinkError finds its own Has check false
        // and does nothing.
        errorCodeCase_ = ErrorCodeOneofCase.DataLinkError;
      }
    }
    /// <summary>Gets whether the "data_link_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDataLinkError {
      // Compares against the DataLinkError case only, so switching to another member always turns
      // this false.
      get { return errorCodeCase_ == ErrorCodeOneofCase.DataLinkError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "data_link_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDataLinkError() {
      // Safe to call without first checking HasDataLinkError, because the method performs that
      // check itself.
      if (HasDataLinkError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a CustomerSkAdNetworkConversionValueSchema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.CustomerSkAdNetworkConversionValueSchemaErrorEnum.Types.CustomerSkAdNetworkConversionValueSchemaError CustomerSkAdNetworkConversionValueSchemaError {
      // The long enum path still follows the shared pattern: the Has check gates the cast, and
      // Unspecified is returned when another case is active.
      get { return HasCustomerSkAdNetworkConversionValueSchemaError ? (global::Google.Ads.GoogleAds.V26.Errors.CustomerSkAdNetworkConversionValueSchemaErrorEnum.Types.CustomerSkAdNetworkConversionValueSchemaError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.CustomerSkAdNetworkConversionValueSchemaErrorEnum.Types.CustomerSkAdNetworkConversionValueSchemaError.Unspecified; }
      set {
        // Overwrites the shared slot just as the shorter-named members do; there is no separate
        // storage for this member.
        errorCode_ = value;
        // With the tag set here, HasCustomerSkAdNetworkConversionValueSchemaError becomes true,
        // and every other getter in the class returns its Unspecified value.
        errorCodeCase_ = ErrorCodeOneofCase.CustomerSkAdNetworkConversionValueSchemaError;
      }
    }
    /// <summary>Gets whether the "customer_sk_ad_network_conversion_value_schema_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCustomerSkAdNetworkConversionValueSchemaError {
      // True only for this one case of the tag; being set is a matter of the tag alone.
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomerSkAdNetworkConversionValueSchemaError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "customer_sk_ad_network_conversion_value_schema_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCustomerSkAdNetworkConversionValueSchemaError() {
      // Clears only when this member owns the slot, so a message carrying another error kind keeps
      // it.
      if (HasCustomerSkAdNetworkConversionValueSchemaError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error relating to currency codes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.CurrencyErrorEnum.Types.CurrencyError CurrencyError {
      // For example, with CurrencyError set, this returns that stored value. After
      // AssetGroupSignalError is set, the same getter returns CurrencyError.Unspecified.
      get { return HasCurrencyError ? (global::Google.Ads.GoogleAds.V26.Errors.CurrencyErrorEnum.Types.CurrencyError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.CurrencyErrorEnum.Types.CurrencyError.Unspecified; }
      set {
        // The slot is shared, so after this assignment the previously active member's getter no
        // longer sees its value.
        errorCode_ = value;
        // The tag and slot change together here; reads that follow see a consistent CurrencyError
        // state.
        errorCodeCase_ = ErrorCodeOneofCase.CurrencyError;
      }
    }
    /// <summary>Gets whether the "currency_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCurrencyError {
      // Report presence by tag. The stored value is not consulted, so an assigned Unspecified
      // still counts as present.
      get { return errorCodeCase_ == ErrorCodeOneofCase.CurrencyError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "currency_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCurrencyError() {
      // Clearing is guarded so that calls for an inactive member are no-ops, which avoids
      // discarding another member's value.
      if (HasCurrencyError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error related to asset group signal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.AssetGroupSignalErrorEnum.Types.AssetGroupSignalError AssetGroupSignalError {
      // The getter never returns a value written through a different member, because a mismatched
      // tag always leads to AssetGroupSignalError.Unspecified.
      get { return HasAssetGroupSignalError ? (global::Google.Ads.GoogleAds.V26.Errors.AssetGroupSignalErrorEnum.Types.AssetGroupSignalError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.AssetGroupSignalErrorEnum.Types.AssetGroupSignalError.Unspecified; }
      set {
        // Setting this member is the only change needed to switch kinds; no clear call on the old
        // member is required first.
        errorCode_ = value;
        // Once the tag names AssetGroupSignalError, ClearCurrencyError and every other member's
        // clear become no-ops until the tag changes again.
        errorCodeCase_ = ErrorCodeOneofCase.AssetGroupSignalError;
      }
    }
    /// <summary>Gets whether the "asset_group_signal_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetGroupSignalError {
      // Single-tag comparison; at most one of this and the other Has properties can be true.
      get { return errorCodeCase_ == ErrorCodeOneofCase.AssetGroupSignalError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "asset_group_signal_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetGroupSignalError() {
      // The guard protects other members' values: this clear reaches ClearErrorCode only when
      // AssetGroupSignalError is the active case.
      if (HasAssetGroupSignalError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a ProductLinkInvitation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ProductLinkInvitationErrorEnum.Types.ProductLinkInvitationError ProductLinkInvitationError {
      // When ProductLinkError is the active case, this getter returns Unspecified, since each
      // member checks its own distinct tag.
      get { return HasProductLinkInvitationError ? (global::Google.Ads.GoogleAds.V26.Errors.ProductLinkInvitationErrorEnum.Types.ProductLinkInvitationError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ProductLinkInvitationErrorEnum.Types.ProductLinkInvitationError.Unspecified; }
      set {
        // Replaces a ProductLinkError value if one was set, and makes HasProductLinkError false
        // once the tag below is written.
        errorCode_ = value;
        // Sets this member as the owner of the slot, the step that makes
        // HasProductLinkInvitationError true.
        errorCodeCase_ = ErrorCodeOneofCase.ProductLinkInvitationError;
      }
    }
    /// <summary>Gets whether the "product_link_invitation_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductLinkInvitationError {
      // Depends only on the tag, so an explicit assignment of Unspecified also makes this true.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ProductLinkInvitationError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "product_link_invitation_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductLinkInvitationError() {
      // With nothing set, or with another member set, this returns without change.
      if (HasProductLinkInvitationError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with the advertiser identity verification process.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.IdentityVerificationErrorEnum.Types.IdentityVerificationError IdentityVerificationError {
      // Returns IdentityVerificationError.Unspecified for any other active member, so callers can
      // read it without checking the tag first.
      get { return HasIdentityVerificationError ? (global::Google.Ads.GoogleAds.V26.Errors.IdentityVerificationErrorEnum.Types.IdentityVerificationError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.IdentityVerificationErrorEnum.Types.IdentityVerificationError.Unspecified; }
      set {
        // The previous member's value is discarded the moment this is written. Nothing is merged
        // or kept aside.
        errorCode_ = value;
        // After this line, the getter above takes its first branch and casts the stored value back
        // to IdentityVerificationError.
        errorCodeCase_ = ErrorCodeOneofCase.IdentityVerificationError;
      }
    }
    /// <summary>Gets whether the "identity_verification_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdentityVerificationError {
      // Reads the shared tag; a different case or an empty oneof both yield false.
      get { return errorCodeCase_ == ErrorCodeOneofCase.IdentityVerificationError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "identity_verification_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdentityVerificationError() {
      // Clearing an inactive member leaves the slot alone. The condition here is what enforces
      // that.
      if (HasIdentityVerificationError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a UserListCustomerType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.UserListCustomerTypeErrorEnum.Types.UserListCustomerTypeError UserListCustomerTypeError {
      // For example, after UserListCustomerTypeError is set and then ShoppingProductError is set,
      // this returns UserListCustomerTypeError.Unspecified and HasUserListCustomerTypeError is
      // false.
      get { return HasUserListCustomerTypeError ? (global::Google.Ads.GoogleAds.V26.Errors.UserListCustomerTypeErrorEnum.Types.UserListCustomerTypeError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.UserListCustomerTypeErrorEnum.Types.UserListCustomerTypeError.Unspecified; }
      set {
        // Any prior member's value in the shared slot is overwritten here.
        errorCode_ = value;
        // Tag and slot now both describe UserListCustomerTypeError, which is what the getter and
        // HasUserListCustomerTypeError check.
        errorCodeCase_ = ErrorCodeOneofCase.UserListCustomerTypeError;
      }
    }
    /// <summary>Gets whether the "user_list_customer_type_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserListCustomerTypeError {
      // Compares the tag with this member's case and ignores the slot's contents.
      get { return errorCodeCase_ == ErrorCodeOneofCase.UserListCustomerTypeError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "user_list_customer_type_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserListCustomerTypeError() {
      // A no-op unless this member is the active case; repeat calls are harmless.
      if (HasUserListCustomerTypeError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with Shopping product validation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ShoppingProductErrorEnum.Types.ShoppingProductError ShoppingProductError {
      // Gated by HasShoppingProductError, so a value written by any other member never reaches
      // this cast.
      get { return HasShoppingProductError ? (global::Google.Ads.GoogleAds.V26.Errors.ShoppingProductErrorEnum.Types.ShoppingProductError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ShoppingProductErrorEnum.Types.ShoppingProductError.Unspecified; }
      set {
        // Setting this member clears no other storage beyond the shared slot, because the oneof
        // has no per-member fields.
        errorCode_ = value;
        // The final tag write is what makes every other member report not-set.
        errorCodeCase_ = ErrorCodeOneofCase.ShoppingProductError;
      }
    }
    /// <summary>Gets whether the "shopping_product_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasShoppingProductError {
      // True only between assigning ShoppingProductError and the next assignment to another member
      // or the next clear.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ShoppingProductError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "shopping_product_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearShoppingProductError() {
      // Guarded so this clear can't remove a different member's value.
      if (HasShoppingProductError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with an AutomaticallyCreatedAssetRemoval.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.AutomaticallyCreatedAssetRemovalErrorEnum.Types.AutomaticallyCreatedAssetRemovalError AutomaticallyCreatedAssetRemovalError {
      // Returns the stored value while the tag matches, and
      // AutomaticallyCreatedAssetRemovalError.Unspecified in every other tag state.
      get { return HasAutomaticallyCreatedAssetRemovalError ? (global::Google.Ads.GoogleAds.V26.Errors.AutomaticallyCreatedAssetRemovalErrorEnum.Types.AutomaticallyCreatedAssetRemovalError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.AutomaticallyCreatedAssetRemovalErrorEnum.Types.AutomaticallyCreatedAssetRemovalError.Unspecified; }
      set {
        // A new assignment replaces the value outright, even if this same member was already set.
        errorCode_ = value;
        // Makes this member active, turning off the Has property of whatever member was active
        // before.
        errorCodeCase_ = ErrorCodeOneofCase.AutomaticallyCreatedAssetRemovalError;
      }
    }
    /// <summary>Gets whether the "automatically_created_asset_removal_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAutomaticallyCreatedAssetRemovalError {
      // Presence is decided by the tag only, as for every member in this class.
      get { return errorCodeCase_ == ErrorCodeOneofCase.AutomaticallyCreatedAssetRemovalError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "automatically_created_asset_removal_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAutomaticallyCreatedAssetRemovalError() {
      // Runs the shared clear only when this is the active member, leaving other kinds intact.
      if (HasAutomaticallyCreatedAssetRemovalError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a ShareablePreview.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.ShareablePreviewErrorEnum.Types.ShareablePreviewError ShareablePreviewError {
      // Example: after ShareablePreviewError is set, this returns that value, and every other
      // getter here returns its own Unspecified.
      get { return HasShareablePreviewError ? (global::Google.Ads.GoogleAds.V26.Errors.ShareablePreviewErrorEnum.Types.ShareablePreviewError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.ShareablePreviewErrorEnum.Types.ShareablePreviewError.Unspecified; }
      set {
        // The shared slot takes this value, and the previous member's data is gone.
        errorCode_ = value;
        // The tag written here is what the Has check and getter compare against.
        errorCodeCase_ = ErrorCodeOneofCase.ShareablePreviewError;
      }
    }
    /// <summary>Gets whether the "shareable_preview_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasShareablePreviewError {
      // False for an empty oneof and for any other active member; true only for this case.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ShareablePreviewError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "shareable_preview_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearShareablePreviewError() {
      // Calling this without HasShareablePreviewError being true changes nothing.
      if (HasShareablePreviewError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a CampaignGoalConfig.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.CampaignGoalConfigErrorEnum.Types.CampaignGoalConfigError CampaignGoalConfigError {
      // A mismatched tag yields CampaignGoalConfigError.Unspecified. In particular, GoalError is a
      // separate member, so its value never appears here.
      get { return HasCampaignGoalConfigError ? (global::Google.Ads.GoogleAds.V26.Errors.CampaignGoalConfigErrorEnum.Types.CampaignGoalConfigError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.CampaignGoalConfigErrorEnum.Types.CampaignGoalConfigError.Unspecified; }
      set {
        // Replaces a GoalError value, or any other member's value, if one was present.
        errorCode_ = value;
        // Switches the tag to CampaignGoalConfigError, after which HasGoalError is false even if
        // it was true before.
        errorCodeCase_ = ErrorCodeOneofCase.CampaignGoalConfigError;
      }
    }
    /// <summary>Gets whether the "campaign_goal_config_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCampaignGoalConfigError {
      // Compares only the tag, so explicitly assigning Unspecified counts as set.
      get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignGoalConfigError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "campaign_goal_config_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaignGoalConfigError() {
      // The clear is skipped when another member, for example GoalError, holds the slot.
      if (HasCampaignGoalConfigError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a Goal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.GoalErrorEnum.Types.GoalError GoalError {
      // Returns GoalError.Unspecified unless the tag names GoalError. The value of a similarly
      // named member is never returned here.
      get { return HasGoalError ? (global::Google.Ads.GoogleAds.V26.Errors.GoalErrorEnum.Types.GoalError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.GoalErrorEnum.Types.GoalError.Unspecified; }
      set {
        // Overwrites the shared slot, dropping a CampaignGoalConfigError or any other earlier
        // value.
        errorCode_ = value;
        // From here on, only the GoalError getter returns stored data.
        errorCodeCase_ = ErrorCodeOneofCase.GoalError;
      }
    }
    /// <summary>Gets whether the "goal_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGoalError {
      // A plain tag comparison, true only for the GoalError case.
      get { return errorCodeCase_ == ErrorCodeOneofCase.GoalError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "goal_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGoalError() {
      // Guarded like every Clear method in this file, so an inactive member's clear has no effect.
      if (HasGoalError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error in BrandGuidelineMigration.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.BrandGuidelinesMigrationErrorEnum.Types.BrandGuidelinesMigrationError BrandGuidelinesMigrationError {
      // The stored value is cast to this member's enum only on the matching-tag branch; every
      // other state returns BrandGuidelinesMigrationError.Unspecified.
      get { return HasBrandGuidelinesMigrationError ? (global::Google.Ads.GoogleAds.V26.Errors.BrandGuidelinesMigrationErrorEnum.Types.BrandGuidelinesMigrationError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.BrandGuidelinesMigrationErrorEnum.Types.BrandGuidelinesMigrationError.Unspecified; }
      set {
        // The value replaces whatever the oneof held, with no check on which member was active.
        errorCode_ = value;
        // Marks this member active, so every other Has property turns false.
        errorCodeCase_ = ErrorCodeOneofCase.BrandGuidelinesMigrationError;
      }
    }
    /// <summary>Gets whether the "brand_guidelines_migration_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBrandGuidelinesMigrationError {
      // Reads the shared tag. An assigned Unspecified still counts as present.
      get { return errorCodeCase_ == ErrorCodeOneofCase.BrandGuidelinesMigrationError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "brand_guidelines_migration_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBrandGuidelinesMigrationError() {
      // Clears the oneof only if this member is the active one.
      if (HasBrandGuidelinesMigrationError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error from the AssetGeneration API.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.AssetGenerationErrorEnum.Types.AssetGenerationError AssetGenerationError {
      // For example, with AssetGenerationError set, this returns it; once BenchmarksError is set,
      // this returns AssetGenerationError.Unspecified.
      get { return HasAssetGenerationError ? (global::Google.Ads.GoogleAds.V26.Errors.AssetGenerationErrorEnum.Types.AssetGenerationError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.AssetGenerationErrorEnum.Types.AssetGenerationError.Unspecified; }
      set {
        // Shares the one slot with every other member, so this assignment removes the previous
        // kind's value.
        errorCode_ = value;
        // Tag and value now agree on AssetGenerationError for all later reads.
        errorCodeCase_ = ErrorCodeOneofCase.AssetGenerationError;
      }
    }
    /// <summary>Gets whether the "asset_generation_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetGenerationError {
      // Presence is by tag only, and is mutually exclusive with every other Has property in this
      // class.
      get { return errorCodeCase_ == ErrorCodeOneofCase.AssetGenerationError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "asset_generation_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetGenerationError() {
      // A no-op when another member is active; otherwise it empties the oneof through the common
      // clear.
      if (HasAssetGenerationError) {
        ClearErrorCode();
      }
    }

    /// <summary>
    /// An error with a Benchmarks GenerateInsights request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Errors.BenchmarksErrorEnum.Types.BenchmarksError BenchmarksError {
      // Returns BenchmarksError.Unspecified unless this member is the active one, in the same way
      // as every member above.
      get { return HasBenchmarksError ? (global::Google.Ads.GoogleAds.V26.Errors.BenchmarksErrorEnum.Types.BenchmarksError) errorCode_ : global::Google.Ads.GoogleAds.V26.Errors.BenchmarksErrorEnum.Types.BenchmarksError.Unspecified; }
      set {
        // Overwrites the shared slot; setting this after any other member discards that member's
        // value.
        errorCode_ = value;
        // This tag write completes the switch to BenchmarksError; both fields then describe this
        // member.
        errorCodeCase_ = ErrorCodeOneofCase.BenchmarksError;
      }
    }
    /// <summary>Gets whether the "benchmarks_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBenchmarksError {
      // Compares the tag with the BenchmarksError case and ignores the stored value.
      get { return errorCodeCase_ == ErrorCodeOneofCase.BenchmarksError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "benchmarks_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBenchmarksError() {
      // Guarded clear: the oneof is emptied only when BenchmarksError is the active member, and
      // left as it was otherwise.
      if (HasBenchmarksError) {
        ClearErrorCode();
      }
    }
  }

}

#endregion Designer generated code
