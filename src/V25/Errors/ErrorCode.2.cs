/*
 * Stores and exposes one member at a time of the ErrorCode message's error-code oneof, using
 * enum-typed accessors that share one value slot, errorCode_, and a tag, errorCodeCase_, that
 * names the active member. Each setter writes the slot and then the tag, so assigning any member
 * replaces whichever one was set before. Each getter checks the tag through its Has property. If
 * the tag names its own member, it returns the stored value cast to its enum type; otherwise it
 * returns that enum's Unspecified value. Each Clear method acts only when its own member is active
 * and then delegates to ClearErrorCode, so clearing an inactive member leaves the active one in
 * place. A getter returns Unspecified both when its member is unset and when it was explicitly set
 * to Unspecified, so only Has can tell those two cases apart.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Errors {

  public sealed partial class ErrorCode : pb::IMessage<ErrorCode>, pb::IBufferMessage {
    /// <summary>
    /// This member has no backing field of its own. Its state exists only as the pair errorCode_
    /// and errorCodeCase_, and only while the tag names CampaignCriterionError.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CampaignCriterionErrorEnum.Types.CampaignCriterionError CampaignCriterionError {
      // The tag is tested before the cast. If another member such as CollectionSizeError owns the
      // slot, the cast is skipped and Unspecified is returned, so the other member's value is
      // never read through this enum type.
      get { return HasCampaignCriterionError ? (global::Google.Ads.GoogleAds.V25.Errors.CampaignCriterionErrorEnum.Types.CampaignCriterionError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CampaignCriterionErrorEnum.Types.CampaignCriterionError.Unspecified; }
      set {
        // The slot is written first and the tag second, and both writes are needed. Updating only
        // the slot would leave the previous member's tag in place, and that member's getter would
        // then cast this value to its own enum type.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CampaignCriterionError;
      }
    }
    /// <summary>Gets whether the "campaign_criterion_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCampaignCriterionError {
      // This compares the tag only and never looks at errorCode_, so it reads true even when the
      // stored enum is Unspecified.
      get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignCriterionError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "campaign_criterion_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCampaignCriterionError() {
      // The guard keeps this method from wiping another member. If DateError is active, calling
      // ClearCampaignCriterionError returns and DateError stays readable.
      if (HasCampaignCriterionError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CampaignConversionGoalErrorEnum.Types.CampaignConversionGoalError CampaignConversionGoalError {
      // Example: after CampaignCriterionError is assigned, the tag holds CampaignCriterionError.
      // HasCampaignConversionGoalError is then false, and this getter returns
      // CampaignConversionGoalError.Unspecified even though errorCode_ holds a value.
      get { return HasCampaignConversionGoalError ? (global::Google.Ads.GoogleAds.V25.Errors.CampaignConversionGoalErrorEnum.Types.CampaignConversionGoalError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CampaignConversionGoalErrorEnum.Types.CampaignConversionGoalError.Unspecified; }
      set {
        // Assigning here drops whichever member owned the slot before. The old member is not
        // cleared separately; overwriting the slot and the tag is enough to deactivate it.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CampaignConversionGoalError;
      }
    }
    /// <summary>Gets whether the "campaign_conversion_goal_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCampaignConversionGoalError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignConversionGoalError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "campaign_conversion_goal_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCampaignConversionGoalError() {
      if (HasCampaignConversionGoalError) {
        // Every Clear method in this part of the class hands off to ClearErrorCode. A change to
        // how the oneof is reset therefore belongs there, not in each of these methods.
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CampaignCustomizerErrorEnum.Types.CampaignCustomizerError CampaignCustomizerError {
      // An inactive member yields a defined enum value rather than an exception. To learn whether
      // Unspecified was stored or the member is simply absent, check HasCampaignCustomizerError.
      get { return HasCampaignCustomizerError ? (global::Google.Ads.GoogleAds.V25.Errors.CampaignCustomizerErrorEnum.Types.CampaignCustomizerError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CampaignCustomizerErrorEnum.Types.CampaignCustomizerError.Unspecified; }
      set {
        errorCode_ = value;
        // This constant must be the same one HasCampaignCustomizerError compares against. If they
        // differed, the getter would return Unspecified right after every set.
        errorCodeCase_ = ErrorCodeOneofCase.CampaignCustomizerError;
      }
    }
    /// <summary>Gets whether the "campaign_customizer_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCampaignCustomizerError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CampaignCustomizerError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "campaign_customizer_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCampaignCustomizerError() {
      // Going through the Has property rather than comparing errorCodeCase_ directly keeps one
      // definition of when this member is active.
      if (HasCampaignCustomizerError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CollectionSizeErrorEnum.Types.CollectionSizeError CollectionSizeError {
      // Trace: setting CollectionSizeError to v makes the tag CollectionSizeError, so this returns
      // v. If CountryCodeError is set next, the tag moves and this returns
      // CollectionSizeError.Unspecified, even though nothing called ClearCollectionSizeError.
      get { return HasCollectionSizeError ? (global::Google.Ads.GoogleAds.V25.Errors.CollectionSizeErrorEnum.Types.CollectionSizeError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CollectionSizeErrorEnum.Types.CollectionSizeError.Unspecified; }
      set {
        // An explicit assignment of Unspecified still makes this member active, because the tag
        // assignment below runs unconditionally. Afterwards HasCollectionSizeError is true while
        // the getter still shows Unspecified.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CollectionSizeError;
      }
    }
    /// <summary>Gets whether the "collection_size_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCollectionSizeError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CollectionSizeError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "collection_size_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCollectionSizeError() {
      // On an inactive member, and on an empty oneof, nothing is thrown; the method just returns.
      if (HasCollectionSizeError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ConversionGoalCampaignConfigErrorEnum.Types.ConversionGoalCampaignConfigError ConversionGoalCampaignConfigError {
      // The getter is a pure read. Calling it on an inactive member does not make that member
      // active or change errorCode_.
      get { return HasConversionGoalCampaignConfigError ? (global::Google.Ads.GoogleAds.V25.Errors.ConversionGoalCampaignConfigErrorEnum.Types.ConversionGoalCampaignConfigError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ConversionGoalCampaignConfigErrorEnum.Types.ConversionGoalCampaignConfigError.Unspecified; }
      set {
        // The value is not validated. Any value of the enum type, including a numeric value with
        // no named member, is stored and later returned as given.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.ConversionGoalCampaignConfigError;
      }
    }
    /// <summary>Gets whether the "conversion_goal_campaign_config_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasConversionGoalCampaignConfigError {
      // There is no setter on this property. The only way to make this member active through this
      // class part is the ConversionGoalCampaignConfigError setter.
      get { return errorCodeCase_ == ErrorCodeOneofCase.ConversionGoalCampaignConfigError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "conversion_goal_campaign_config_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearConversionGoalCampaignConfigError() {
      // Clearing a member and then reading it returns Unspecified once Has is false. The getter
      // takes the same branch it takes for a member that was never set.
      if (HasConversionGoalCampaignConfigError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CountryCodeErrorEnum.Types.CountryCodeError CountryCodeError {
      // The conditional is evaluated on each read and nothing is cached, so a later write to any
      // other member shows up here at once as Unspecified.
      get { return HasCountryCodeError ? (global::Google.Ads.GoogleAds.V25.Errors.CountryCodeErrorEnum.Types.CountryCodeError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CountryCodeErrorEnum.Types.CountryCodeError.Unspecified; }
      set {
        // Assigning the same member twice only replaces the stored value. The tag already names
        // CountryCodeError, so the second write leaves it unchanged.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CountryCodeError;
      }
    }
    /// <summary>Gets whether the "country_code_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCountryCodeError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CountryCodeError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "country_code_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCountryCodeError() {
      // Without this guard, ClearCountryCodeError would erase whatever member is active, such as
      // CriterionError, not just its own value.
      if (HasCountryCodeError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CriterionErrorEnum.Types.CriterionError CriterionError {
      // Example: with CountryCodeError active, this returns CriterionError.Unspecified. The stored
      // CountryCodeError value is never reinterpreted as a CriterionError, because the cast only
      // runs when the tag matches.
      get { return HasCriterionError ? (global::Google.Ads.GoogleAds.V25.Errors.CriterionErrorEnum.Types.CriterionError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CriterionErrorEnum.Types.CriterionError.Unspecified; }
      set {
        // The value comes from a different enum type than the values other setters store, but all
        // of them share the same errorCode_ slot. The tag below is what records which enum type
        // the slot currently holds.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CriterionError;
      }
    }
    /// <summary>Gets whether the "criterion_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCriterionError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CriterionError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "criterion_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCriterionError() {
      // CriterionError and CampaignCriterionError have different tags. Clearing one never affects
      // the other.
      if (HasCriterionError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CustomConversionGoalErrorEnum.Types.CustomConversionGoalError CustomConversionGoalError {
      // Reading one member and writing it back can change state. If this member is inactive,
      // x.CustomConversionGoalError = x.CustomConversionGoalError stores Unspecified and makes it
      // the active member, replacing whatever was set before.
      get { return HasCustomConversionGoalError ? (global::Google.Ads.GoogleAds.V25.Errors.CustomConversionGoalErrorEnum.Types.CustomConversionGoalError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CustomConversionGoalErrorEnum.Types.CustomConversionGoalError.Unspecified; }
      set {
        errorCode_ = value;
        // The tag must be set in the same setter as the slot. Code that writes errorCode_
        // elsewhere without updating the tag would leave the Has properties describing a value
        // that is no longer stored.
        errorCodeCase_ = ErrorCodeOneofCase.CustomConversionGoalError;
      }
    }
    /// <summary>Gets whether the "custom_conversion_goal_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCustomConversionGoalError {
      // Only one Has property in this oneof can be true at a time, because each one compares the
      // same single tag against its own constant.
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomConversionGoalError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "custom_conversion_goal_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCustomConversionGoalError() {
      if (HasCustomConversionGoalError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CustomerCustomizerErrorEnum.Types.CustomerCustomizerError CustomerCustomizerError {
      // CustomerCustomizerError and CustomerError are separate members. When CustomerError is
      // active, this returns CustomerCustomizerError.Unspecified, and HasCustomerCustomizerError
      // is false.
      get { return HasCustomerCustomizerError ? (global::Google.Ads.GoogleAds.V25.Errors.CustomerCustomizerErrorEnum.Types.CustomerCustomizerError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CustomerCustomizerErrorEnum.Types.CustomerCustomizerError.Unspecified; }
      set {
        errorCode_ = value;
        // Setting this member ends any earlier member, so code that sets several error members in
        // a row keeps only the last one.
        errorCodeCase_ = ErrorCodeOneofCase.CustomerCustomizerError;
      }
    }
    /// <summary>Gets whether the "customer_customizer_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCustomerCustomizerError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomerCustomizerError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "customer_customizer_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCustomerCustomizerError() {
      // Checking Has first means a Clear call aimed at the wrong member cannot erase the error
      // currently stored.
      if (HasCustomerCustomizerError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CustomerErrorEnum.Types.CustomerError CustomerError {
      // The cast back to CustomerError is only correct because the tag matched. The slot itself
      // carries no enum type that the getter checks.
      get { return HasCustomerError ? (global::Google.Ads.GoogleAds.V25.Errors.CustomerErrorEnum.Types.CustomerError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CustomerErrorEnum.Types.CustomerError.Unspecified; }
      set {
        // If you add a new member to this oneof, copy this two-step pattern: store the value, then
        // set its tag. Otherwise its Has property and getter will not see it.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.CustomerError;
      }
    }
    /// <summary>Gets whether the "customer_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCustomerError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomerError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "customer_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCustomerError() {
      // This keeps the rule that clearing is scoped to one member. ClearCustomerError never
      // touches CustomerCustomizerError.
      if (HasCustomerError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.CustomizerAttributeErrorEnum.Types.CustomizerAttributeError CustomizerAttributeError {
      // The fallback is this member's own Unspecified. Each member returns Unspecified from its
      // own enum, not a value shared across all members.
      get { return HasCustomizerAttributeError ? (global::Google.Ads.GoogleAds.V25.Errors.CustomizerAttributeErrorEnum.Types.CustomizerAttributeError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.CustomizerAttributeErrorEnum.Types.CustomizerAttributeError.Unspecified; }
      set {
        errorCode_ = value;
        // Replacing the tag here immediately makes every other Has property in this oneof read
        // false.
        errorCodeCase_ = ErrorCodeOneofCase.CustomizerAttributeError;
      }
    }
    /// <summary>Gets whether the "customizer_attribute_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCustomizerAttributeError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.CustomizerAttributeError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "customizer_attribute_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCustomizerAttributeError() {
      // If the member is active, the reset is left to ClearErrorCode. The guard alone only decides
      // whether that reset happens.
      if (HasCustomizerAttributeError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.DateErrorEnum.Types.DateError DateError {
      // DateError and DateRangeError are separate members. With DateRangeError active, this
      // returns DateError.Unspecified even though a date-related error is stored.
      get { return HasDateError ? (global::Google.Ads.GoogleAds.V25.Errors.DateErrorEnum.Types.DateError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.DateErrorEnum.Types.DateError.Unspecified; }
      set {
        errorCode_ = value;
        // After this line, HasDateError is true and HasDateRangeError is false, whatever was set
        // before.
        errorCodeCase_ = ErrorCodeOneofCase.DateError;
      }
    }
    /// <summary>Gets whether the "date_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDateError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.DateError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "date_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDateError() {
      // ClearDateError while DateRangeError is active is a no-op, so clearing by the wrong but
      // similar name leaves the range error in place.
      if (HasDateError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.DateRangeErrorEnum.Types.DateRangeError DateRangeError {
      // Trace: set DateError, then read this getter and you get DateRangeError.Unspecified. Set
      // DateRangeError to v, and this returns v while DateError falls back to Unspecified.
      get { return HasDateRangeError ? (global::Google.Ads.GoogleAds.V25.Errors.DateRangeErrorEnum.Types.DateRangeError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.DateRangeErrorEnum.Types.DateRangeError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.DateRangeError;
      }
    }
    /// <summary>Gets whether the "date_range_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDateRangeError {
      // A true result here means the slot holds a DateRangeError value, so reading DateRangeError
      // returns the stored value rather than the fallback.
      get { return errorCodeCase_ == ErrorCodeOneofCase.DateRangeError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "date_range_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDateRangeError() {
      if (HasDateRangeError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.DistinctErrorEnum.Types.DistinctError DistinctError {
      // When the tag names any other member, this returns Unspecified and never reads errorCode_.
      get { return HasDistinctError ? (global::Google.Ads.GoogleAds.V25.Errors.DistinctErrorEnum.Types.DistinctError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.DistinctErrorEnum.Types.DistinctError.Unspecified; }
      set {
        // The setter does not compare the new value with the old one. Each assignment rewrites
        // both the slot and the tag.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.DistinctError;
      }
    }
    /// <summary>Gets whether the "distinct_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDistinctError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.DistinctError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "distinct_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDistinctError() {
      // Because of the guard, calling this method repeatedly is harmless. After the member stops
      // being active, later calls do nothing.
      if (HasDistinctError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FeedAttributeReferenceErrorEnum.Types.FeedAttributeReferenceError FeedAttributeReferenceError {
      // With FeedAttributeReferenceError inactive, the fallback keeps callers from seeing another
      // member's value under this enum type.
      get { return HasFeedAttributeReferenceError ? (global::Google.Ads.GoogleAds.V25.Errors.FeedAttributeReferenceErrorEnum.Types.FeedAttributeReferenceError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FeedAttributeReferenceErrorEnum.Types.FeedAttributeReferenceError.Unspecified; }
      set {
        errorCode_ = value;
        // The case constant marks the slot as holding a FeedAttributeReferenceError. Every read
        // through this property depends on that marker.
        errorCodeCase_ = ErrorCodeOneofCase.FeedAttributeReferenceError;
      }
    }
    /// <summary>Gets whether the "feed_attribute_reference_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFeedAttributeReferenceError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FeedAttributeReferenceError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "feed_attribute_reference_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFeedAttributeReferenceError() {
      // Only the active member can be cleared through its own method. To clear without knowing
      // which member is set, use ClearErrorCode.
      if (HasFeedAttributeReferenceError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FinalUrlExpansionAssetViewErrorEnum.Types.FinalUrlExpansionAssetViewError FinalUrlExpansionAssetViewError {
      // A member with a long enum path works the same way: one tag comparison, then a cast or the
      // Unspecified fallback.
      get { return HasFinalUrlExpansionAssetViewError ? (global::Google.Ads.GoogleAds.V25.Errors.FinalUrlExpansionAssetViewErrorEnum.Types.FinalUrlExpansionAssetViewError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FinalUrlExpansionAssetViewErrorEnum.Types.FinalUrlExpansionAssetViewError.Unspecified; }
      set {
        errorCode_ = value;
        // Once this tag is set, every other getter in this oneof returns its own Unspecified until
        // a different member is assigned.
        errorCodeCase_ = ErrorCodeOneofCase.FinalUrlExpansionAssetViewError;
      }
    }
    /// <summary>Gets whether the "final_url_expansion_asset_view_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFinalUrlExpansionAssetViewError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FinalUrlExpansionAssetViewError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "final_url_expansion_asset_view_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFinalUrlExpansionAssetViewError() {
      // Reset is skipped unless this member is the one stored.
      if (HasFinalUrlExpansionAssetViewError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FunctionErrorEnum.Types.FunctionError FunctionError {
      // FunctionError and FunctionParsingError are separate members. With FunctionParsingError
      // active, this returns FunctionError.Unspecified.
      get { return HasFunctionError ? (global::Google.Ads.GoogleAds.V25.Errors.FunctionErrorEnum.Types.FunctionError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FunctionErrorEnum.Types.FunctionError.Unspecified; }
      set {
        errorCode_ = value;
        // Setting FunctionError replaces an active FunctionParsingError, so code that sets both
        // keeps only the later one.
        errorCodeCase_ = ErrorCodeOneofCase.FunctionError;
      }
    }
    /// <summary>Gets whether the "function_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFunctionError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FunctionError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "function_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFunctionError() {
      if (HasFunctionError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.FunctionParsingErrorEnum.Types.FunctionParsingError FunctionParsingError {
      // Example: set FunctionError first, then FunctionParsingError to v. This getter returns v,
      // and FunctionError now reads Unspecified.
      get { return HasFunctionParsingError ? (global::Google.Ads.GoogleAds.V25.Errors.FunctionParsingErrorEnum.Types.FunctionParsingError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.FunctionParsingErrorEnum.Types.FunctionParsingError.Unspecified; }
      set {
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.FunctionParsingError;
      }
    }
    /// <summary>Gets whether the "function_parsing_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFunctionParsingError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.FunctionParsingError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "function_parsing_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFunctionParsingError() {
      // With FunctionError active, this check is false and ClearFunctionParsingError leaves
      // FunctionError intact.
      if (HasFunctionParsingError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.IdErrorEnum.Types.IdError IdError {
      // Reading IdError on an empty oneof takes the fallback branch and returns
      // IdError.Unspecified.
      get { return HasIdError ? (global::Google.Ads.GoogleAds.V25.Errors.IdErrorEnum.Types.IdError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.IdErrorEnum.Types.IdError.Unspecified; }
      set {
        // This is the only place in this part of the class where IdError becomes active. The Has
        // property has no setter, and Clear can only deactivate.
        errorCode_ = value;
        errorCodeCase_ = ErrorCodeOneofCase.IdError;
      }
    }
    /// <summary>Gets whether the "id_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIdError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.IdError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "id_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIdError() {
      // To replace IdError with another member, you can just assign the new member. Clearing first
      // is not required, because the setter overwrites both the slot and the tag.
      if (HasIdError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.ImageErrorEnum.Types.ImageError ImageError {
      // The getter does not copy or convert beyond the enum cast. It returns the stored value or
      // ImageError.Unspecified.
      get { return HasImageError ? (global::Google.Ads.GoogleAds.V25.Errors.ImageErrorEnum.Types.ImageError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.ImageErrorEnum.Types.ImageError.Unspecified; }
      set {
        errorCode_ = value;
        // Setting the tag last means that right after this line, HasImageError and the ImageError
        // getter agree.
        errorCodeCase_ = ErrorCodeOneofCase.ImageError;
      }
    }
    /// <summary>Gets whether the "image_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasImageError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.ImageError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "image_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearImageError() {
      // On any other active member, the call returns without change.
      if (HasImageError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.LanguageCodeErrorEnum.Types.LanguageCodeError LanguageCodeError {
      // Each getter, this one included, branches only on the tag. The stored value never decides
      // which branch is taken.
      get { return HasLanguageCodeError ? (global::Google.Ads.GoogleAds.V25.Errors.LanguageCodeErrorEnum.Types.LanguageCodeError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.LanguageCodeErrorEnum.Types.LanguageCodeError.Unspecified; }
      set {
        errorCode_ = value;
        // Storing LanguageCodeError replaces a stored CountryCodeError too. The two are separate
        // members of the same oneof, so only one of them can be held at a time.
        errorCodeCase_ = ErrorCodeOneofCase.LanguageCodeError;
      }
    }
    /// <summary>Gets whether the "language_code_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLanguageCodeError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.LanguageCodeError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "language_code_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLanguageCodeError() {
      // This guard mirrors the one in every other Clear method in this part, so behaviour stays
      // the same regardless of which member is named.
      if (HasLanguageCodeError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.MediaBundleErrorEnum.Types.MediaBundleError MediaBundleError {
      // MediaBundleError, MediaUploadError and MediaFileError are three separate members. Only the
      // one named by the tag returns a stored value, and the other two return Unspecified.
      get { return HasMediaBundleError ? (global::Google.Ads.GoogleAds.V25.Errors.MediaBundleErrorEnum.Types.MediaBundleError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.MediaBundleErrorEnum.Types.MediaBundleError.Unspecified; }
      set {
        errorCode_ = value;
        // After this write, HasMediaUploadError and HasMediaFileError are false, because the tag
        // now names MediaBundleError.
        errorCodeCase_ = ErrorCodeOneofCase.MediaBundleError;
      }
    }
    /// <summary>Gets whether the "media_bundle_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMediaBundleError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.MediaBundleError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "media_bundle_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMediaBundleError() {
      if (HasMediaBundleError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.MediaUploadErrorEnum.Types.MediaUploadError MediaUploadError {
      // Trace: set MediaFileError, then MediaUploadError to v. This returns v, and MediaFileError
      // reads MediaFileError.Unspecified.
      get { return HasMediaUploadError ? (global::Google.Ads.GoogleAds.V25.Errors.MediaUploadErrorEnum.Types.MediaUploadError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.MediaUploadErrorEnum.Types.MediaUploadError.Unspecified; }
      set {
        errorCode_ = value;
        // Only this tag constant lets the getter above treat the shared slot as a MediaUploadError
        // value.
        errorCodeCase_ = ErrorCodeOneofCase.MediaUploadError;
      }
    }
    /// <summary>Gets whether the "media_upload_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMediaUploadError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.MediaUploadError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "media_upload_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMediaUploadError() {
      // ClearMediaUploadError does not reach MediaFileError or MediaBundleError, even though their
      // names are similar.
      if (HasMediaUploadError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.MediaFileErrorEnum.Types.MediaFileError MediaFileError {
      // An Unspecified result here is ambiguous: it may mean no value was stored, or that
      // MediaFileError was explicitly set to Unspecified. HasMediaFileError separates the two.
      get { return HasMediaFileError ? (global::Google.Ads.GoogleAds.V25.Errors.MediaFileErrorEnum.Types.MediaFileError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.MediaFileErrorEnum.Types.MediaFileError.Unspecified; }
      set {
        errorCode_ = value;
        // The tag assignment is unconditional, so even storing MediaFileError.Unspecified makes
        // HasMediaFileError true.
        errorCodeCase_ = ErrorCodeOneofCase.MediaFileError;
      }
    }
    /// <summary>Gets whether the "media_file_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMediaFileError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.MediaFileError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "media_file_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMediaFileError() {
      // The check reads the tag at call time, so a member set just before this call is seen
      // correctly.
      if (HasMediaFileError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.MerchantCenterErrorEnum.Types.MerchantCenterError MerchantCenterError {
      // Reading this on a message where another member is active has no side effect. The other
      // member stays set and readable.
      get { return HasMerchantCenterError ? (global::Google.Ads.GoogleAds.V25.Errors.MerchantCenterErrorEnum.Types.MerchantCenterError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.MerchantCenterErrorEnum.Types.MerchantCenterError.Unspecified; }
      set {
        errorCode_ = value;
        // Once the tag names MerchantCenterError, HasMerchantCenterError is true until another
        // member is assigned or the oneof is reset.
        errorCodeCase_ = ErrorCodeOneofCase.MerchantCenterError;
      }
    }
    /// <summary>Gets whether the "merchant_center_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMerchantCenterError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.MerchantCenterError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "merchant_center_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMerchantCenterError() {
      // An inactive member leads to no ClearErrorCode call, so the active member is preserved.
      if (HasMerchantCenterError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.MultiplierErrorEnum.Types.MultiplierError MultiplierError {
      // The same slot is reused for every member, so the cast here is guarded by the tag check to
      // keep the MultiplierError type consistent.
      get { return HasMultiplierError ? (global::Google.Ads.GoogleAds.V25.Errors.MultiplierErrorEnum.Types.MultiplierError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.MultiplierErrorEnum.Types.MultiplierError.Unspecified; }
      set {
        errorCode_ = value;
        // The setter does not clear the slot before writing. The old value is simply overwritten,
        // along with its tag.
        errorCodeCase_ = ErrorCodeOneofCase.MultiplierError;
      }
    }
    /// <summary>Gets whether the "multiplier_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMultiplierError {
      get { return errorCodeCase_ == ErrorCodeOneofCase.MultiplierError; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "multiplier_error"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMultiplierError() {
      // The guard ensures that ClearMultiplierError affects only MultiplierError.
      if (HasMultiplierError) {
        ClearErrorCode();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Errors.NewResourceCreationErrorEnum.Types.NewResourceCreationError NewResourceCreationError {
      // Example: with MultiplierError active, this returns NewResourceCreationError.Unspecified.
      // Assign it v, and it returns v while MultiplierError reads Unspecified.
      get { return HasNewResourceCreationError ? (global::Google.Ads.GoogleAds.V25.Errors.NewResourceCreationErrorEnum.Types.NewResourceCreationError) errorCode_ : global::Google.Ads.GoogleAds.V25.Errors.NewResourceCreationErrorEnum.Types.NewResourceCreationError.Unspecified; }
      set {
        errorCode_ = value;
        // This write makes NewResourceCreationError the sole active member and deactivates any
        // earlier one.
        errorCodeCase_ = ErrorCodeOneofCase.NewResourceCreationError;
      }
    }
    /// <summary>Gets whether the "new_resource_creation_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNewResourceCreationError {
      // This is a plain tag equality check. It depends only on errorCodeCase_ and is unaffected by
      // what value errorCode_ holds.
      get { return errorCodeCase_ == ErrorCodeOneofCase.NewResourceCreationError; }
    }
  }
}

#endregion Designer generated code
