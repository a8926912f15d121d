/*
 * Defines the applied-incentive protobuf message and its descriptor, so the Google.Protobuf
 * runtime can serialize, parse, compare and clone a record of a customer's redeemed incentive:
 * coupon code, state, several timestamp strings, a currency code and five micros amounts. The
 * reflection holder builds the file descriptor once from embedded bytes, and the message class
 * takes the first message type from it as its Descriptor. Writing runs WriteTo → WriteRawMessage →
 * InternalWriteTo, and parsing runs MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom. CalculateSize must agree byte for byte with InternalWriteTo. Optional strings
 * mark presence with null in their backing field, the enum and the five long fields share the bit
 * mask _hasBits0, and resource_name has no presence and counts as absent when empty.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using gagvr = global::Google.Ads.GoogleAds.V26.Resources;
namespace Google.Ads.GoogleAds.V26.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/resources/applied_incentive.proto</summary>
  public static class AppliedIncentiveReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/resources/applied_incentive.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first access, so this returns the descriptor it
      // assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and shared by every AppliedIncentive through
    /// AppliedIncentive.Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per type initialization. Reading IncentiveStateEnumReflection.Descriptor and
    /// AnnotationsReflection.Descriptor below runs their own initializers first, so the enum type
    /// used by incentive_state can be resolved when this descriptor is built.
    /// </summary>
    static AppliedIncentiveReflection() {
      // The serialized descriptor is stored as Base64 text split across string literals;
      // concatenating and decoding the pieces gives the bytes FromGeneratedCode parses. Changing
      // any chunk corrupts the descriptor and makes type initialization throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjpnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvcmVzb3VyY2VzL2FwcGxpZWRf",
            "aW5jZW50aXZlLnByb3RvEiJnb29nbGUuYWRzLmdvb2dsZWFkcy52MjYucmVz",
            "b3VyY2VzGjlnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvZW51bXMvaW5jZW50",
            "aXZlX3N0YXRlX2VudW0ucHJvdG8aHGdvb2dsZS9hcGkvYW5ub3RhdGlvbnMu",
            "cHJvdG8i4wUKEEFwcGxpZWRJbmNlbnRpdmUSSAoNcmVzb3VyY2VfbmFtZRgB",
            "IAEoCUIx4EMC+kErCilnb29nbGVhZHMuZ29vZ2xlYXBpcy5jb20vQXBwbGll",
            "ZEluY2VudGl2ZRIYCgtjb3Vwb25fY29kZRgCIAEoCUID4EMDEl8KD2luY2Vu",
            "dGl2ZV9zdGF0ZRgDIAEoDjJBLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5l",
            "bnVtcy5JbmNlbnRpdmVTdGF0ZUVudW0uSW5jZW50aXZlU3RhdGVCA+BDAxIh",
            "ChRyZWRlbXB0aW9uX2RhdGVfdGltZRgEIAEoCUID4EMDEiMKFmZ1bGZpbGxt",
            "ZW50X2V4cGlyYXRpb24YBSABKAlCA+BDAxIeChFyZXdhcmRfZ3JhbnRfZGF0",
            "ZRgGIAEoCUID4EMDEigKG3Jld2FyZF9leHBpcmF0aW9uX2RhdGVfdGltZRgH",
            "IAEoCUID4EMDEhoKDWN1cnJlbmN5X2NvZGUYCCABKAlCA+BDAxIhChRyZXdh",
            "cmRfYW1vdW50X21pY3JvcxgJIAEoA0ID4EMDEiIKFWdyYW50ZWRfYW1vdW50",
            "X21pY3JvcxgKIAEoA0ID4EMDEiYKGXJlcXVpcmVkX21pbl9zcGVuZF9taWNy",
            "b3MYCyABKANCA+BDAxI1CihjdXJyZW50X3NwZW5kX3Rvd2FyZHNfZnVsZmls",
            "bG1lbnRfbWljcm9zGAwgASgDQgPgQwMSLAofcmV3YXJkX2JhbGFuY2VfcmVt",
            "YWluaW5nX21pY3JvcxgNIAEoA0ID4EMDOocB6kGDAQopZ29vZ2xlYWRzLmdv",
            "b2dsZWFwaXMuY29tL0FwcGxpZWRJbmNlbnRpdmUSVmN1c3RvbWVycy97Y3Vz",
            "dG9tZXJfaWR9L2FwcGxpZWRJbmNlbnRpdmVzL3tjb3Vwb25fY29kZX1+e2lu",
            "Y2VudGl2ZV90eXBlfX5pbmNlbnRpdmVfaWR9QocCCiZjb20uZ29vZ2xlLmFk",
            "cy5nb29nbGVhZHMudjI2LnJlc291cmNlc0IVQXBwbGllZEluY2VudGl2ZVBy",
            "b3RvUAFaS2dvb2dsZS5nb2xhbmcub3JnL2dlbnByb3RvL2dvb2dsZWFwaXMv",
            "YWRzL2dvb2dsZWFkcy92MjYvcmVzb3VyY2VzO3Jlc291cmNlc6ICA0dBQaoC",
            "Ikdvb2dsZS5BZHMuR29vZ2xlQWRzLlYyNi5SZXNvdXJjZXPKAiJHb29nbGVc",
            "QWRzXEdvb2dsZUFkc1xWMjZcUmVzb3VyY2Vz6gImR29vZ2xlOjpBZHM6Okdv",
            "b2dsZUFkczo6VjI2OjpSZXNvdXJjZXNiBnByb3RvMw=="));
      // Links the decoded bytes to their dependency descriptors and to the CLR type. The
      // property-name array must follow the message's field order so reflection-based access, such
      // as JSON formatting, maps each field to the right property. The trailing nulls declare no
      // oneofs, nested enums, extensions or nested messages, and the outer nulls declare no
      // top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V26.Enums.IncentiveStateEnumReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.AppliedIncentive), global::Google.Ads.GoogleAds.V26.Resources.AppliedIncentive.Parser, new[]{ "ResourceName", "CouponCode", "IncentiveState", "RedemptionDateTime", "FulfillmentExpirationDateTime", "RewardGrantDateTime", "RewardExpirationDateTime", "CurrencyCode", "RewardAmountMicros", "GrantedAmountMicros", "RequiredMinSpendMicros", "CurrentSpendTowardsFulfillmentMicros", "RewardBalanceRemainingMicros" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// Represents an applied incentive.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AppliedIncentive : pb::IMessage<AppliedIncentive>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory creates an empty AppliedIncentive, which
    /// parsing then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AppliedIncentive> _parser = new pb::MessageParser<AppliedIncentive>(() => new AppliedIncentive());
    /// <summary>
    /// Entry point for decoding, for example AppliedIncentive.Parser.ParseFrom(bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AppliedIncentive> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 because this is the only message in the file descriptor, matching the single entry
      // in the type-info array of the static constructor.
      get { return global::Google.Ads.GoogleAds.V26.Resources.AppliedIncentiveReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code that holds only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds wire fields whose tags this class does not recognize. It stays null until one is read
    /// and is written after the known fields, so a parse-then-write round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string optional fields: 1 incentive_state, 2 reward_amount_micros,
    /// 4 granted_amount_micros, 8 required_min_spend_micros, 16
    /// current_spend_towards_fulfillment_micros, 32 reward_balance_remaining_micros. While a bit is
    /// clear, the getter returns the default even if the backing field still holds an older value.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Starts with every optional field unset: nullable strings are null, ResourceName is empty,
    /// all presence bits are zero and there are no unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppliedIncentive() {
    }

    /// <summary>
    /// Copies backing fields directly instead of going through properties, so presence comes across
    /// exactly. Null strings stay unset, and because strings are immutable, sharing the references
    /// cannot change either message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppliedIncentive(AppliedIncentive other) : this() {
      // Copied with the raw enum and long fields. Without it the copy would report those fields as
      // unset and read them as defaults.
      _hasBits0 = other._hasBits0;
      resourceName_ = other.resourceName_;
      couponCode_ = other.couponCode_;
      incentiveState_ = other.incentiveState_;
      redemptionDateTime_ = other.redemptionDateTime_;
      fulfillmentExpirationDateTime_ = other.fulfillmentExpirationDateTime_;
      rewardGrantDateTime_ = other.rewardGrantDateTime_;
      rewardExpirationDateTime_ = other.rewardExpirationDateTime_;
      currencyCode_ = other.currencyCode_;
      rewardAmountMicros_ = other.rewardAmountMicros_;
      grantedAmountMicros_ = other.grantedAmountMicros_;
      requiredMinSpendMicros_ = other.requiredMinSpendMicros_;
      currentSpendTowardsFulfillmentMicros_ = other.currentSpendTowardsFulfillmentMicros_;
      rewardBalanceRemainingMicros_ = other.rewardBalanceRemainingMicros_;
      // Unknown fields are copied into a new set instead of being shared with the source message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppliedIncentive Clone() {
      // Every member is a string, a long or an enum, so the copy constructor already yields an
      // independent instance.
      return new AppliedIncentive(this);
    }

    /// <summary>Field number for the "resource_name" field.</summary>
    public const int ResourceNameFieldNumber = 1;
    /// <summary>
    /// resource_name has no presence tracking. It starts as the empty string, and empty means
    /// absent, so writing, hashing and merging all skip it when its length is 0.
    /// </summary>
    private string resourceName_ = "";
    /// <summary>
    /// Immutable. The resource name of the applied incentive.
    /// Applied incentive resource names have the form:
    /// `customers/{customer_id}/appliedIncentives/{coupon_code}~{incentive_type}~{incentive_id}`
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceName {
      get { return resourceName_; }
      set {
        // A null value throws ArgumentNullException; assign an empty string to make the field
        // absent.
        resourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coupon_code" field.</summary>
    public const int CouponCodeFieldNumber = 2;
    /// <summary>
    /// Value that CouponCode reports while its backing field is null.
    /// </summary>
    private readonly static string CouponCodeDefaultValue = "";

    /// <summary>
    /// Null means unset. HasCouponCode and serialization test for null, not for content, so an
    /// explicitly assigned empty string is still written to the wire.
    /// </summary>
    private string couponCode_;
    /// <summary>
    /// Output only. The coupon code that this incentive was applied with.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CouponCode {
      // Never returns null. An unset field reads as the empty string, which looks the same as a
      // set empty value unless HasCouponCode is checked.
      get { return couponCode_ ?? CouponCodeDefaultValue; }
      set {
        // Any non-null value, including empty, marks the field present. Null throws, so
        // ClearCouponCode is the only way back to unset.
        couponCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "coupon_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCouponCode {
      get { return couponCode_ != null; }
    }
    /// <summary>Clears the value of the "coupon_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCouponCode() {
      // Returning to null removes the field from hashing, merging and serialization.
      couponCode_ = null;
    }

    /// <summary>Field number for the "incentive_state" field.</summary>
    public const int IncentiveStateFieldNumber = 3;
    /// <summary>
    /// Returned while bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static global::Google.Ads.GoogleAds.V26.Enums.IncentiveStateEnum.Types.IncentiveState IncentiveStateDefaultValue = global::Google.Ads.GoogleAds.V26.Enums.IncentiveStateEnum.Types.IncentiveState.Unspecified;

    private global::Google.Ads.GoogleAds.V26.Enums.IncentiveStateEnum.Types.IncentiveState incentiveState_ = global::Google.Ads.GoogleAds.V26.Enums.IncentiveStateEnum.Types.IncentiveState.Unspecified;
    /// <summary>
    /// Output only. The state of this incentive.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Enums.IncentiveStateEnum.Types.IncentiveState IncentiveState {
      // Reads the stored value only when bit 1 is set. For example, after ClearIncentiveState the
      // old enum value remains in incentiveState_, but this getter returns Unspecified.
      get { if ((_hasBits0 & 1) != 0) { return incentiveState_; } else { return IncentiveStateDefaultValue; } }
      set {
        // The bit is set even for Unspecified, so explicitly assigning the default still counts as
        // present and is written to the wire.
        _hasBits0 |= 1;
        incentiveState_ = value;
      }
    }
    /// <summary>Gets whether the "incentive_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIncentiveState {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "incentive_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIncentiveState() {
      // Only the bit is cleared; the backing field keeps its value because every getter and writer
      // checks the bit first.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "redemption_date_time" field.</summary>
    public const int RedemptionDateTimeFieldNumber = 4;
    private readonly static string RedemptionDateTimeDefaultValue = "";

    private string redemptionDateTime_;
    /// <summary>
    /// Output only. Timestamp this incentive was redeemed on in YYYY-MM-DD HH:MM:SS
    /// TZ format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RedemptionDateTime {
      // Same null-means-unset pattern as CouponCode: the value reads as empty until assigned.
      get { return redemptionDateTime_ ?? RedemptionDateTimeDefaultValue; }
      set {
        redemptionDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "redemption_date_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRedemptionDateTime {
      get { return redemptionDateTime_ != null; }
    }
    /// <summary>Clears the value of the "redemption_date_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRedemptionDateTime() {
      // Clearing sets the field back to null, so it is no longer written or hashed.
      redemptionDateTime_ = null;
    }

    /// <summary>Field number for the "fulfillment_expiration" field.</summary>
    public const int FulfillmentExpirationDateTimeFieldNumber = 5;
    private readonly static string FulfillmentExpirationDateTimeDefaultValue = "";

    /// <summary>
    /// Backs wire field 5, whose field name is fulfillment_expiration. The reflection name array
    /// lists FulfillmentExpirationDateTime in the matching position, which keeps the property tied
    /// to that field.
    /// </summary>
    private string fulfillmentExpirationDateTime_;
    /// <summary>
    /// Output only. Timestamp of when the reward will expire in
    /// YYYY-MM-DD HH:MM:SS TZ format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FulfillmentExpirationDateTime {
      // Returns the empty string while unset, as with the other optional strings.
      get { return fulfillmentExpirationDateTime_ ?? FulfillmentExpirationDateTimeDefaultValue; }
      set {
        fulfillmentExpirationDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fulfillment_expiration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFulfillmentExpirationDateTime {
      get { return fulfillmentExpirationDateTime_ != null; }
    }
    /// <summary>Clears the value of the "fulfillment_expiration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFulfillmentExpirationDateTime() {
      fulfillmentExpirationDateTime_ = null;
    }

    /// <summary>Field number for the "reward_grant_date" field.</summary>
    public const int RewardGrantDateTimeFieldNumber = 6;
    private readonly static string RewardGrantDateTimeDefaultValue = "";

    /// <summary>
    /// Backs wire field 6, named reward_grant_date, through the property RewardGrantDateTime.
    /// </summary>
    private string rewardGrantDateTime_;
    /// <summary>
    /// Output only. The date that the reward was sent to the user in
    /// "YYYY-MM-DD HH:MM:SS TZ" format or empty if not yet sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RewardGrantDateTime {
      // An unset field and an explicitly empty value both read as empty here;
      // HasRewardGrantDateTime tells them apart.
      get { return rewardGrantDateTime_ ?? RewardGrantDateTimeDefaultValue; }
      set {
        rewardGrantDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "reward_grant_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRewardGrantDateTime {
      get { return rewardGrantDateTime_ != null; }
    }
    /// <summary>Clears the value of the "reward_grant_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRewardGrantDateTime() {
      rewardGrantDateTime_ = null;
    }

    /// <summary>Field number for the "reward_expiration_date_time" field.</summary>
    public const int RewardExpirationDateTimeFieldNumber = 7;
    private readonly static string RewardExpirationDateTimeDefaultValue = "";

    private string rewardExpirationDateTime_;
    /// <summary>
    /// Output only. The date that rewarded amount will be expired in
    /// "YYYY-MM-DD HH:MM:SS TZ" format or empty if never expires.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RewardExpirationDateTime {
      // Reads as empty while unset, and HasRewardExpirationDateTime is the way to tell unset from
      // an empty assigned value.
      get { return rewardExpirationDateTime_ ?? RewardExpirationDateTimeDefaultValue; }
      set {
        rewardExpirationDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "reward_expiration_date_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRewardExpirationDateTime {
      get { return rewardExpirationDateTime_ != null; }
    }
    /// <summary>Clears the value of the "reward_expiration_date_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRewardExpirationDateTime() {
      rewardExpirationDateTime_ = null;
    }

    /// <summary>Field number for the "currency_code" field.</summary>
    public const int CurrencyCodeFieldNumber = 8;
    private readonly static string CurrencyCodeDefaultValue = "";

    private string currencyCode_;
    /// <summary>
    /// Output only. Currency_code for reward_amount, granted_amount,
    /// required_min_spend and current_spend.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyCode {
      // Returns the empty string when unset, so callers reading the micros amounts should check
      // HasCurrencyCode before relying on a currency.
      get { return currencyCode_ ?? CurrencyCodeDefaultValue; }
      set {
        currencyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currency_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCurrencyCode {
      get { return currencyCode_ != null; }
    }
    /// <summary>Clears the value of the "currency_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCurrencyCode() {
      currencyCode_ = null;
    }

    /// <summary>Field number for the "reward_amount_micros" field.</summary>
    public const int RewardAmountMicrosFieldNumber = 9;
    /// <summary>
    /// Returned while bit 2 is clear, so an unset amount reads as zero.
    /// </summary>
    private readonly static long RewardAmountMicrosDefaultValue = 0L;

    private long rewardAmountMicros_;
    /// <summary>
    /// Output only. The value of the reward amount in micros.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RewardAmountMicros {
      // Bit 2 gates this value. Unset reads as 0, the same as an explicit zero, so
      // HasRewardAmountMicros is the only way to tell them apart. Micros are millionths of a unit,
      // so 2500000 means 2.5 of CurrencyCode.
      get { if ((_hasBits0 & 2) != 0) { return rewardAmountMicros_; } else { return RewardAmountMicrosDefaultValue; } }
      set {
        // The presence bit is set before storing, so assigning 0 still marks the field present and
        // writes it.
        _hasBits0 |= 2;
        rewardAmountMicros_ = value;
      }
    }
    /// <summary>Gets whether the "reward_amount_micros" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRewardAmountMicros {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reward_amount_micros" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRewardAmountMicros() {
      // Only bit 2 is cleared; rewardAmountMicros_ keeps its old value but is no longer read,
      // compared, hashed or written.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "granted_amount_micros" field.</summary>
    public const int GrantedAmountMicrosFieldNumber = 10;
    private readonly static long GrantedAmountMicrosDefaultValue = 0L;

    private long grantedAmountMicros_;
    /// <summary>
    /// Output only. The value of the granted amount in micros.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long GrantedAmountMicros {
      // Bit 4 gates this value, and an unset field reads as 0.
      get { if ((_hasBits0 & 4) != 0) { return grantedAmountMicros_; } else { return GrantedAmountMicrosDefaultValue; } }
      set {
        _hasBits0 |= 4;
        grantedAmountMicros_ = value;
      }
    }
    /// <summary>Gets whether the "granted_amount_micros" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGrantedAmountMicros {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "granted_amount_micros" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGrantedAmountMicros() {
      // Clears bit 4 only; the stale backing value is ignored from then on.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "required_min_spend_micros" field.</summary>
    public const int RequiredMinSpendMicrosFieldNumber = 11;
    private readonly static long RequiredMinSpendMicrosDefaultValue = 0L;

    private long requiredMinSpendMicros_;
    /// <summary>
    /// Output only. The value of the required minimum spend for scaling in micros.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RequiredMinSpendMicros {
      // Bit 8 gates this value, and an unset field reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return requiredMinSpendMicros_; } else { return RequiredMinSpendMicrosDefaultValue; } }
      set {
        _hasBits0 |= 8;
        requiredMinSpendMicros_ = value;
      }
    }
    /// <summary>Gets whether the "required_min_spend_micros" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRequiredMinSpendMicros {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "required_min_spend_micros" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequiredMinSpendMicros() {
      // Clears bit 8 only; the backing field is left as it was.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "current_spend_towards_fulfillment_micros" field.</summary>
    public const int CurrentSpendTowardsFulfillmentMicrosFieldNumber = 12;
    private readonly static long CurrentSpendTowardsFulfillmentMicrosDefaultValue = 0L;

    private long currentSpendTowardsFulfillmentMicros_;
    /// <summary>
    /// Output only. The value of the amount that has been spent towards
    /// fulfillment (used for scaling rewards) in micros.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CurrentSpendTowardsFulfillmentMicros {
      // Bit 16 gates this value. For example, after an assignment of 750000, _hasBits0 has 16 set
      // and this returns 750000; after the clear method runs it returns 0.
      get { if ((_hasBits0 & 16) != 0) { return currentSpendTowardsFulfillmentMicros_; } else { return CurrentSpendTowardsFulfillmentMicrosDefaultValue; } }
      set {
        _hasBits0 |= 16;
        currentSpendTowardsFulfillmentMicros_ = value;
      }
    }
    /// <summary>Gets whether the "current_spend_towards_fulfillment_micros" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCurrentSpendTowardsFulfillmentMicros {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "current_spend_towards_fulfillment_micros" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCurrentSpendTowardsFulfillmentMicros() {
      // Clears bit 16 only; the stored long is kept but ignored.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "reward_balance_remaining_micros" field.</summary>
    public const int RewardBalanceRemainingMicrosFieldNumber = 13;
    private readonly static long RewardBalanceRemainingMicrosDefaultValue = 0L;

    private long rewardBalanceRemainingMicros_;
    /// <summary>
    /// Output only. The remaining amount of the reward in micros that was not
    /// used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RewardBalanceRemainingMicros {
      // Bit 32, the highest bit this message uses, gates this value, and an unset field reads as
      // 0.
      get { if ((_hasBits0 & 32) != 0) { return rewardBalanceRemainingMicros_; } else { return RewardBalanceRemainingMicrosDefaultValue; } }
      set {
        _hasBits0 |= 32;
        rewardBalanceRemainingMicros_ = value;
      }
    }
    /// <summary>Gets whether the "reward_balance_remaining_micros" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRewardBalanceRemainingMicros {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "reward_balance_remaining_micros" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRewardBalanceRemainingMicros() {
      // Clears bit 32 only, leaving the other presence bits as they were.
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an AppliedIncentive, including null, becomes null through the cast,
      // and the typed overload then returns false.
      return Equals(other as AppliedIncentive);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AppliedIncentive other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference: this skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so a cleared enum or long compares as its
      // default no matter what its backing field still holds.
      if (ResourceName != other.ResourceName) return false;
      if (CouponCode != other.CouponCode) return false;
      if (IncentiveState != other.IncentiveState) return false;
      if (RedemptionDateTime != other.RedemptionDateTime) return false;
      if (FulfillmentExpirationDateTime != other.FulfillmentExpirationDateTime) return false;
      if (RewardGrantDateTime != other.RewardGrantDateTime) return false;
      if (RewardExpirationDateTime != other.RewardExpirationDateTime) return false;
      if (CurrencyCode != other.CurrencyCode) return false;
      if (RewardAmountMicros != other.RewardAmountMicros) return false;
      if (GrantedAmountMicros != other.GrantedAmountMicros) return false;
      if (RequiredMinSpendMicros != other.RequiredMinSpendMicros) return false;
      if (CurrentSpendTowardsFulfillmentMicros != other.CurrentSpendTowardsFulfillmentMicros) return false;
      if (RewardBalanceRemainingMicros != other.RewardBalanceRemainingMicros) return false;
      // Unknown fields must match as well, so two messages that differ only in unrecognized wire
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields add nothing, and the
      // order of the XORs does not change the result.
      int hash = 1;
      // ResourceName contributes only when non-empty, matching how it is written and merged.
      if (ResourceName.Length != 0) hash ^= ResourceName.GetHashCode();
      if (HasCouponCode) hash ^= CouponCode.GetHashCode();
      if (HasIncentiveState) hash ^= IncentiveState.GetHashCode();
      if (HasRedemptionDateTime) hash ^= RedemptionDateTime.GetHashCode();
      if (HasFulfillmentExpirationDateTime) hash ^= FulfillmentExpirationDateTime.GetHashCode();
      if (HasRewardGrantDateTime) hash ^= RewardGrantDateTime.GetHashCode();
      if (HasRewardExpirationDateTime) hash ^= RewardExpirationDateTime.GetHashCode();
      if (HasCurrencyCode) hash ^= CurrencyCode.GetHashCode();
      if (HasRewardAmountMicros) hash ^= RewardAmountMicros.GetHashCode();
      if (HasGrantedAmountMicros) hash ^= GrantedAmountMicros.GetHashCode();
      if (HasRequiredMinSpendMicros) hash ^= RequiredMinSpendMicros.GetHashCode();
      if (HasCurrentSpendTowardsFulfillmentMicros) hash ^= CurrentSpendTowardsFulfillmentMicros.GetHashCode();
      if (HasRewardBalanceRemainingMicros) hash ^= RewardBalanceRemainingMicros.GetHashCode();
      // Unknown fields take part in the hash just as they do in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics. The DebuggerDisplay attribute on the
      // class shows this string in debugger views.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | wire type; here 10 = 1<<3 | 2, a length-delimited
      // string for field 1. Fields are written in ascending field-number order, and only when
      // present.
      if (ResourceName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ResourceName);
      }
      if (HasCouponCode) {
        // 18 = 2<<3 | 2; all the string fields use wire type 2 with a length prefix.
        output.WriteRawTag(18);
        output.WriteString(CouponCode);
      }
      if (HasIncentiveState) {
        // 24 = 3<<3 | 0; the enum is written as a varint of its integer value.
        output.WriteRawTag(24);
        output.WriteEnum((int) IncentiveState);
      }
      if (HasRedemptionDateTime) {
        output.WriteRawTag(34);
        output.WriteString(RedemptionDateTime);
      }
      if (HasFulfillmentExpirationDateTime) {
        output.WriteRawTag(42);
        output.WriteString(FulfillmentExpirationDateTime);
      }
      if (HasRewardGrantDateTime) {
        output.WriteRawTag(50);
        output.WriteString(RewardGrantDateTime);
      }
      if (HasRewardExpirationDateTime) {
        output.WriteRawTag(58);
        output.WriteString(RewardExpirationDateTime);
      }
      if (HasCurrencyCode) {
        output.WriteRawTag(66);
        output.WriteString(CurrencyCode);
      }
      if (HasRewardAmountMicros) {
        // 72 = 9<<3 | 0, a varint. int64 is not zigzag-encoded, so a negative amount takes the
        // full ten varint bytes.
        output.WriteRawTag(72);
        output.WriteInt64(RewardAmountMicros);
      }
      if (HasGrantedAmountMicros) {
        output.WriteRawTag(80);
        output.WriteInt64(GrantedAmountMicros);
      }
      if (HasRequiredMinSpendMicros) {
        output.WriteRawTag(88);
        output.WriteInt64(RequiredMinSpendMicros);
      }
      if (HasCurrentSpendTowardsFulfillmentMicros) {
        output.WriteRawTag(96);
        output.WriteInt64(CurrentSpendTowardsFulfillmentMicros);
      }
      if (HasRewardBalanceRemainingMicros) {
        // 104 = 13<<3 | 0. Field numbers up to 15 keep every tag in this message to a single byte.
        output.WriteRawTag(104);
        output.WriteInt64(RewardBalanceRemainingMicros);
      }
      if (_unknownFields != null) {
        // Unrecognized fields read earlier are appended after the known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo. Each present field costs one tag byte, since all
      // field numbers here are below 16, plus its encoded payload.
      int size = 0;
      if (ResourceName.Length != 0) {
        // A string costs a varint length prefix plus its UTF-8 bytes; for example, a 40-character
        // ASCII resource name costs 1 + 1 + 40 = 42 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceName);
      }
      if (HasCouponCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CouponCode);
      }
      if (HasIncentiveState) {
        // The enum is sized as a varint of its integer value, so small values take one byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IncentiveState);
      }
      if (HasRedemptionDateTime) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RedemptionDateTime);
      }
      if (HasFulfillmentExpirationDateTime) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FulfillmentExpirationDateTime);
      }
      if (HasRewardGrantDateTime) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RewardGrantDateTime);
      }
      if (HasRewardExpirationDateTime) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RewardExpirationDateTime);
      }
      if (HasCurrencyCode) {
        // Example: CurrencyCode "USD" costs 1 tag byte + 1 length byte + 3 content bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyCode);
      }
      if (HasRewardAmountMicros) {
        // Example: 1500000 lies between 2^14 and 2^21, so its varint takes 3 bytes and the whole
        // field costs 4.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardAmountMicros);
      }
      if (HasGrantedAmountMicros) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GrantedAmountMicros);
      }
      if (HasRequiredMinSpendMicros) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequiredMinSpendMicros);
      }
      if (HasCurrentSpendTowardsFulfillmentMicros) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentSpendTowardsFulfillmentMicros);
      }
      if (HasRewardBalanceRemainingMicros) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardBalanceRemainingMicros);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own full encoded size, tags included, because they are written
        // back out unchanged.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AppliedIncentive other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only present source fields overwrite this message. An empty source ResourceName never
      // clears an existing one, and unset optional fields in the source leave this message's
      // values as they are.
      if (other.ResourceName.Length != 0) {
        ResourceName = other.ResourceName;
      }
      if (other.HasCouponCode) {
        // Assigning through the setter also marks the field present on this message.
        CouponCode = other.CouponCode;
      }
      if (other.HasIncentiveState) {
        // The source's presence bit is checked, so a cleared source enum does not overwrite a
        // value set here.
        IncentiveState = other.IncentiveState;
      }
      if (other.HasRedemptionDateTime) {
        RedemptionDateTime = other.RedemptionDateTime;
      }
      if (other.HasFulfillmentExpirationDateTime) {
        FulfillmentExpirationDateTime = other.FulfillmentExpirationDateTime;
      }
      if (other.HasRewardGrantDateTime) {
        RewardGrantDateTime = other.RewardGrantDateTime;
      }
      if (other.HasRewardExpirationDateTime) {
        RewardExpirationDateTime = other.RewardExpirationDateTime;
      }
      if (other.HasCurrencyCode) {
        CurrencyCode = other.CurrencyCode;
      }
      if (other.HasRewardAmountMicros) {
        // Copying through the property sets bit 2 here even when the value is 0.
        RewardAmountMicros = other.RewardAmountMicros;
      }
      if (other.HasGrantedAmountMicros) {
        GrantedAmountMicros = other.GrantedAmountMicros;
      }
      if (other.HasRequiredMinSpendMicros) {
        RequiredMinSpendMicros = other.RequiredMinSpendMicros;
      }
      if (other.HasCurrentSpendTowardsFulfillmentMicros) {
        CurrentSpendTowardsFulfillmentMicros = other.CurrentSpendTowardsFulfillmentMicros;
      }
      if (other.HasRewardBalanceRemainingMicros) {
        RewardBalanceRemainingMicros = other.RewardBalanceRemainingMicros;
      }
      // Unknown fields from both messages are combined instead of being replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based parser, which calls InternalMergeFrom below. Existing values
      // are kept unless the input carries those fields.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the available input for this
      // message.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker, which ends this message's fields, so reading stops
      // here.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default: {
            // Unrecognized tags, including a known field number arriving with an unexpected wire
            // type, are kept in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 10: {
            // If a field appears more than once, each read overwrites the previous one, so the
            // last occurrence wins.
            ResourceName = input.ReadString();
            break;
          }
          case 18: {
            CouponCode = input.ReadString();
            break;
          }
          case 24: {
            // The integer is cast without a range check, so a value not defined in the enum is
            // kept as its raw number.
            IncentiveState = (global::Google.Ads.GoogleAds.V26.Enums.IncentiveStateEnum.Types.IncentiveState) input.ReadEnum();
            break;
          }
          case 34: {
            RedemptionDateTime = input.ReadString();
            break;
          }
          case 42: {
            FulfillmentExpirationDateTime = input.ReadString();
            break;
          }
          case 50: {
            RewardGrantDateTime = input.ReadString();
            break;
          }
          case 58: {
            RewardExpirationDateTime = input.ReadString();
            break;
          }
          case 66: {
            CurrencyCode = input.ReadString();
            break;
          }
          case 72: {
            // The setter also sets bit 2, so even a zero read from the wire marks the field
            // present.
            RewardAmountMicros = input.ReadInt64();
            break;
          }
          case 80: {
            GrantedAmountMicros = input.ReadInt64();
            break;
          }
          case 88: {
            RequiredMinSpendMicros = input.ReadInt64();
            break;
          }
          case 96: {
            CurrentSpendTowardsFulfillmentMicros = input.ReadInt64();
            break;
          }
          case 104: {
            // 104 is field 13 as a varint, the last field this message knows; higher field numbers
            // fall to the default branch.
            RewardBalanceRemainingMicros = input.ReadInt64();
            break;
          }
      }
      }
    }
    #region resource_name
    /// <summary>
    /// <see cref="gagvr::AppliedIncentiveName"/>-typed view over the <see cref="ResourceName"/> resource name
    /// property.
    /// </summary>
    internal gagvr::AppliedIncentiveName ResourceNameAsAppliedIncentiveName
    {
      // Returns null for an empty resource name instead of calling Parse on it; otherwise the text
      // is parsed with allowUnparsed: true.
      get => string.IsNullOrEmpty(ResourceName) ? null : gagvr::AppliedIncentiveName.Parse(ResourceName, allowUnparsed: true);
      // Assigning null stores the empty string, which leaves the resource name absent for writing,
      // hashing and merging.
      set => ResourceName = value?.ToString() ?? "";
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
