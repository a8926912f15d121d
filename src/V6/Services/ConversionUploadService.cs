/*
 * Defines two protocol buffer message classes, ClickConversion and CallConversion, each holding
 * one conversion record made of optional strings and an optional double; ClickConversion also
 * holds a nested ExternalAttributionData message. String fields count as unset when null, the
 * double's presence is kept in a bit of _hasBits0, and the nested message counts as absent when
 * null. Input arrives through Parser or MergeFrom(CodedInputStream), which reach
 * InternalMergeFrom's tag switch, and output leaves through WriteTo, which reaches
 * InternalWriteTo. CalculateSize has to predict exactly the bytes InternalWriteTo emits. The copy
 * constructor, Equals, GetHashCode, MergeFrom(other), the writer and the reader all walk the same
 * field list, so a field added to one has to be added to each.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V6.Services {

  /// <summary>
  /// Holds one click conversion record: five optional strings, an optional double and an optional
  /// nested ExternalAttributionData. Fields the parser does not recognise are kept as well, so they
  /// survive a parse-then-write round trip.
  /// </summary>
  public sealed class ClickConversion : pb::IMessage<ClickConversion>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that builds a fresh empty ClickConversion through the lambda for each parse,
    /// then fills it from the input.
    /// </summary>
    private static readonly pb::MessageParser<ClickConversion> _parser = new pb::MessageParser<ClickConversion>(() => new ClickConversion());
    /// <summary>
    /// Wire fields whose tag matches no case in InternalMergeFrom. It stays null until the first
    /// such field arrives, and its contents are written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for fields that cannot be null. Only bit 1 is used, for the conversion value,
    /// because the strings and the nested message use null to mean unset.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ClickConversion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects this message from the message types of the file descriptor, so it depends
      // on the order in which those types are declared there.
      get { return global::Google.Ads.GoogleAds.V6.Services.ConversionUploadServiceReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClickConversion() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClickConversion(ClickConversion other) : this() {
      // Copying the presence bits keeps the double's set or unset state. Strings are immutable and
      // can be shared, but the nested message and the unknown-field set are cloned, so editing the
      // copy does not reach the original.
      _hasBits0 = other._hasBits0;
      gclid_ = other.gclid_;
      conversionAction_ = other.conversionAction_;
      conversionDateTime_ = other.conversionDateTime_;
      conversionValue_ = other.conversionValue_;
      currencyCode_ = other.currencyCode_;
      orderId_ = other.orderId_;
      externalAttributionData_ = other.externalAttributionData_ != null ? other.externalAttributionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClickConversion Clone() {
      // Deep copy through the copy constructor, which decides what is shared and what is cloned.
      return new ClickConversion(this);
    }

    /// <summary>Field number for the "gclid" field.</summary>
    public const int GclidFieldNumber = 9;
    private string gclid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Gclid {
      // An unset field reads as the empty string, so this getter alone cannot tell unset from
      // set-to-empty; HasGclid can.
      get { return gclid_ ?? ""; }
      set {
        // A null value is rejected with ArgumentNullException rather than clearing the field; call
        // ClearGclid to unset it.
        gclid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "gclid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGclid {
      // Presence is the null state of the field, so assigning an empty string still counts as set
      // and is serialized.
      get { return gclid_ != null; }
    }
    /// <summary>Clears the value of the "gclid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGclid() {
      gclid_ = null;
    }

    /// <summary>Field number for the "conversion_action" field.</summary>
    public const int ConversionActionFieldNumber = 10;
    /// <summary>
    /// Follows the same null-as-unset pattern as gclid: reads give "" when unset, the setter throws
    /// on null, and ClearConversionAction resets presence.
    /// </summary>
    private string conversionAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConversionAction {
      get { return conversionAction_ ?? ""; }
      set {
        conversionAction_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "conversion_action" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConversionAction {
      get { return conversionAction_ != null; }
    }
    /// <summary>Clears the value of the "conversion_action" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConversionAction() {
      conversionAction_ = null;
    }

    /// <summary>Field number for the "conversion_date_time" field.</summary>
    public const int ConversionDateTimeFieldNumber = 11;
    /// <summary>
    /// Follows the same null-as-unset pattern: reads give "" when unset and the setter throws on
    /// null.
    /// </summary>
    private string conversionDateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConversionDateTime {
      get { return conversionDateTime_ ?? ""; }
      set {
        conversionDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "conversion_date_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConversionDateTime {
      get { return conversionDateTime_ != null; }
    }
    /// <summary>Clears the value of the "conversion_date_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConversionDateTime() {
      conversionDateTime_ = null;
    }

    /// <summary>Field number for the "conversion_value" field.</summary>
    public const int ConversionValueFieldNumber = 12;
    /// <summary>
    /// The stored double means something only while bit 1 of _hasBits0 is set, because clearing the
    /// field leaves the old number here.
    /// </summary>
    private double conversionValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ConversionValue {
      // Returns 0 whenever the presence bit is off, even if a stale number is still stored after
      // ClearConversionValue.
      get { if ((_hasBits0 & 1) != 0) { return conversionValue_; } else { return 0D; } }
      set {
        // Setting a value marks it present even when it is 0, so an explicit 0 is written to the
        // wire while an unset value is not.
        _hasBits0 |= 1;
        conversionValue_ = value;
      }
    }
    /// <summary>Gets whether the "conversion_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConversionValue {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "conversion_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConversionValue() {
      // Only the bit is cleared; the stored double stays in place and the getter hides it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "currency_code" field.</summary>
    public const int CurrencyCodeFieldNumber = 13;
    /// <summary>
    /// Follows the same null-as-unset pattern as the other strings.
    /// </summary>
    private string currencyCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrencyCode {
      get { return currencyCode_ ?? ""; }
      set {
        currencyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currency_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrencyCode {
      get { return currencyCode_ != null; }
    }
    /// <summary>Clears the value of the "currency_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrencyCode() {
      currencyCode_ = null;
    }

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 14;
    /// <summary>
    /// Follows the same null-as-unset pattern as the other strings.
    /// </summary>
    private string orderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_ ?? ""; }
      set {
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOrderId {
      get { return orderId_ != null; }
    }
    /// <summary>Clears the value of the "order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOrderId() {
      orderId_ = null;
    }

    /// <summary>Field number for the "external_attribution_data" field.</summary>
    public const int ExternalAttributionDataFieldNumber = 7;
    /// <summary>
    /// Nested message held by reference, where null means absent. Unlike the other fields it has no
    /// Has or Clear member, so assign null to remove it.
    /// </summary>
    private global::Google.Ads.GoogleAds.V6.Services.ExternalAttributionData externalAttributionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Ads.GoogleAds.V6.Services.ExternalAttributionData ExternalAttributionData {
      get { return externalAttributionData_; }
      set {
        // There is no null check, so assigning null simply marks the field absent.
        externalAttributionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a ClickConversion, null included, becomes null through the as-cast
      // and so compares unequal.
      return Equals(other as ClickConversion);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClickConversion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared through their getters, so an unset string and one set to "" both read
      // as "" and match here.
      if (Gclid != other.Gclid) return false;
      if (ConversionAction != other.ConversionAction) return false;
      if (ConversionDateTime != other.ConversionDateTime) return false;
      // Doubles are compared by bit pattern, so two NaN values with the same bits are equal while
      // 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConversionValue, other.ConversionValue)) return false;
      if (CurrencyCode != other.CurrencyCode) return false;
      if (OrderId != other.OrderId) return false;
      // object.Equals handles null on either side before deferring to ExternalAttributionData's
      // own Equals.
      if (!object.Equals(ExternalAttributionData, other.ExternalAttributionData)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in a hash for each field that is present; absent fields add nothing.
      int hash = 1;
      if (HasGclid) hash ^= Gclid.GetHashCode();
      if (HasConversionAction) hash ^= ConversionAction.GetHashCode();
      if (HasConversionDateTime) hash ^= ConversionDateTime.GetHashCode();
      if (HasConversionValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConversionValue);
      if (HasCurrencyCode) hash ^= CurrencyCode.GetHashCode();
      if (HasOrderId) hash ^= OrderId.GetHashCode();
      if (externalAttributionData_ != null) hash ^= ExternalAttributionData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream, which calls back into InternalWriteTo through
      // IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, so the nested message (field 7) goes before
      // the strings numbered 9 to 14, and unknown fields come last.
      if (externalAttributionData_ != null) {
        // Tag 58 is field 7 with wire type 2 (length-delimited), computed as 7*8+2.
        output.WriteRawTag(58);
        output.WriteMessage(ExternalAttributionData);
      }
      if (HasGclid) {
        // Each string tag is its field number times 8 plus 2: gclid is 9*8+2=74 and order id is
        // 14*8+2=114. Every tag here is below 128, so each fits in one varint byte.
        output.WriteRawTag(74);
        output.WriteString(Gclid);
      }
      if (HasConversionAction) {
        output.WriteRawTag(82);
        output.WriteString(ConversionAction);
      }
      if (HasConversionDateTime) {
        output.WriteRawTag(90);
        output.WriteString(ConversionDateTime);
      }
      if (HasConversionValue) {
        // Tag 97 is field 12 with wire type 1, a fixed 64-bit value, computed as 12*8+1.
        output.WriteRawTag(97);
        output.WriteDouble(ConversionValue);
      }
      if (HasCurrencyCode) {
        output.WriteRawTag(106);
        output.WriteString(CurrencyCode);
      }
      if (HasOrderId) {
        output.WriteRawTag(114);
        output.WriteString(OrderId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal the byte count InternalWriteTo produces. Each field present costs one tag byte
      // plus its encoded payload, and the order of the terms does not affect the sum.
      int size = 0;
      if (HasGclid) {
        // ComputeStringSize counts the length prefix as well as the UTF-8 bytes. For example, a
        // 20-character ASCII gclid costs 1 tag byte + 1 length byte + 20 bytes = 22.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Gclid);
      }
      if (HasConversionAction) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConversionAction);
      }
      if (HasConversionDateTime) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConversionDateTime);
      }
      if (HasConversionValue) {
        // One tag byte plus the double's fixed 8 bytes, whatever the value.
        size += 1 + 8;
      }
      if (HasCurrencyCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyCode);
      }
      if (HasOrderId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (externalAttributionData_ != null) {
        // ComputeMessageSize likewise counts the nested message's length prefix along with its
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalAttributionData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClickConversion other) {
      if (other == null) {
        return;
      }
      if (other.HasGclid) {
        Gclid = other.Gclid;
      }
      if (other.HasConversionAction) {
        ConversionAction = other.ConversionAction;
      }
      if (other.HasConversionDateTime) {
        ConversionDateTime = other.ConversionDateTime;
      }
      if (other.HasConversionValue) {
        ConversionValue = other.ConversionValue;
      }
      if (other.HasCurrencyCode) {
        CurrencyCode = other.CurrencyCode;
      }
      if (other.HasOrderId) {
        OrderId = other.OrderId;
      }
      // The nested message is merged rather than replaced: an empty instance is created when this
      // side has none, then other's nested fields are merged into it.
      if (other.externalAttributionData_ != null) {
        if (externalAttributionData_ == null) {
          ExternalAttributionData = new global::Google.Ads.GoogleAds.V6.Services.ExternalAttributionData();
        }
        ExternalAttributionData.MergeFrom(other.ExternalAttributionData);
      }
      // Combines other's unknown fields with this message's set, creating the set if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through InternalMergeFrom, so existing values are kept unless the input supplies
      // them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; any other tag selects one
      // field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags, including a known field number carrying an unexpected wire type, are
            // kept in _unknownFields, so writing the message back preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 58: {
            // A repeated occurrence of field 7 merges into the existing nested message instead of
            // replacing it.
            if (externalAttributionData_ == null) {
              ExternalAttributionData = new global::Google.Ads.GoogleAds.V6.Services.ExternalAttributionData();
            }
            input.ReadMessage(ExternalAttributionData);
            break;
          }
          case 74: {
            // A repeated string tag overwrites the earlier value, so the last occurrence in the
            // input wins.
            Gclid = input.ReadString();
            break;
          }
          case 82: {
            ConversionAction = input.ReadString();
            break;
          }
          case 90: {
            ConversionDateTime = input.ReadString();
            break;
          }
          case 97: {
            // Assigning through the property also sets the presence bit.
            ConversionValue = input.ReadDouble();
            break;
          }
          case 106: {
            CurrencyCode = input.ReadString();
            break;
          }
          case 114: {
            OrderId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one call conversion record: five optional strings, an optional double and any preserved
  /// unknown fields, with no nested message. It uses the same presence, copy, merge and wire
  /// patterns as ClickConversion but its own field numbers.
  /// </summary>
  public sealed class CallConversion : pb::IMessage<CallConversion>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CallConversion> _parser = new pb::MessageParser<CallConversion>(() => new CallConversion());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 tracks the conversion value's presence; the string fields use null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CallConversion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 follows ClickConversion's index 4 in the message types of the same file
      // descriptor.
      get { return global::Google.Ads.GoogleAds.V6.Services.ConversionUploadServiceReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CallConversion() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CallConversion(CallConversion other) : this() {
      // The presence bit is copied along with the value. There is no nested message here, so only
      // the unknown-field set needs cloning.
      _hasBits0 = other._hasBits0;
      callerId_ = other.callerId_;
      callStartDateTime_ = other.callStartDateTime_;
      conversionAction_ = other.conversionAction_;
      conversionDateTime_ = other.conversionDateTime_;
      conversionValue_ = other.conversionValue_;
      currencyCode_ = other.currencyCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CallConversion Clone() {
      return new CallConversion(this);
    }

    /// <summary>Field number for the "caller_id" field.</summary>
    public const int CallerIdFieldNumber = 7;
    /// <summary>
    /// Caller id, like the other strings here, uses null to mean unset: the getter returns "" and
    /// the setter throws on null.
    /// </summary>
    private string callerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CallerId {
      get { return callerId_ ?? ""; }
      set {
        callerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "caller_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCallerId {
      get { return callerId_ != null; }
    }
    /// <summary>Clears the value of the "caller_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCallerId() {
      callerId_ = null;
    }

    /// <summary>Field number for the "call_start_date_time" field.</summary>
    public const int CallStartDateTimeFieldNumber = 8;
    private string callStartDateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CallStartDateTime {
      get { return callStartDateTime_ ?? ""; }
      set {
        callStartDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "call_start_date_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCallStartDateTime {
      get { return callStartDateTime_ != null; }
    }
    /// <summary>Clears the value of the "call_start_date_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCallStartDateTime() {
      callStartDateTime_ = null;
    }

    /// <summary>Field number for the "conversion_action" field.</summary>
    public const int ConversionActionFieldNumber = 9;
    private string conversionAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConversionAction {
      get { return conversionAction_ ?? ""; }
      set {
        conversionAction_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "conversion_action" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConversionAction {
      get { return conversionAction_ != null; }
    }
    /// <summary>Clears the value of the "conversion_action" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConversionAction() {
      conversionAction_ = null;
    }

    /// <summary>Field number for the "conversion_date_time" field.</summary>
    public const int ConversionDateTimeFieldNumber = 10;
    private string conversionDateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConversionDateTime {
      get { return conversionDateTime_ ?? ""; }
      set {
        conversionDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "conversion_date_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConversionDateTime {
      get { return conversionDateTime_ != null; }
    }
    /// <summary>Clears the value of the "conversion_date_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConversionDateTime() {
      conversionDateTime_ = null;
    }

    /// <summary>Field number for the "conversion_value" field.</summary>
    public const int ConversionValueFieldNumber = 11;
    /// <summary>
    /// The conversion value works as in ClickConversion: bit 1 marks presence, and clearing leaves
    /// a stale number that the getter hides.
    /// </summary>
    private double conversionValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ConversionValue {
      get { if ((_hasBits0 & 1) != 0) { return conversionValue_; } else { return 0D; } }
      set {
        _hasBits0 |= 1;
        conversionValue_ = value;
      }
    }
    /// <summary>Gets whether the "conversion_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConversionValue {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "conversion_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConversionValue() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "currency_code" field.</summary>
    public const int CurrencyCodeFieldNumber = 12;
    private string currencyCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrencyCode {
      get { return currencyCode_ ?? ""; }
      set {
        currencyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currency_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrencyCode {
      get { return currencyCode_ != null; }
    }
    /// <summary>Clears the value of the "currency_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrencyCode() {
      currencyCode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CallConversion);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CallConversion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared through their getters, so unset and empty strings match.
      if (CallerId != other.CallerId) return false;
      if (CallStartDateTime != other.CallStartDateTime) return false;
      if (ConversionAction != other.ConversionAction) return false;
      if (ConversionDateTime != other.ConversionDateTime) return false;
      // Bitwise comparison: matching NaN bits are equal, while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConversionValue, other.ConversionValue)) return false;
      if (CurrencyCode != other.CurrencyCode) return false;
      // Unknown fields are part of equality here too.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of the hashes of present fields, starting from 1.
      int hash = 1;
      if (HasCallerId) hash ^= CallerId.GetHashCode();
      if (HasCallStartDateTime) hash ^= CallStartDateTime.GetHashCode();
      if (HasConversionAction) hash ^= ConversionAction.GetHashCode();
      if (HasConversionDateTime) hash ^= ConversionDateTime.GetHashCode();
      if (HasConversionValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConversionValue);
      if (HasCurrencyCode) hash ^= CurrencyCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field numbers here start at 7, so the same tag numbers mean different fields than in
      // ClickConversion; 58 is caller id, not external attribution data.
      if (HasCallerId) {
        output.WriteRawTag(58);
        output.WriteString(CallerId);
      }
      if (HasCallStartDateTime) {
        output.WriteRawTag(66);
        output.WriteString(CallStartDateTime);
      }
      if (HasConversionAction) {
        // String tags are field number times 8 plus 2, e.g. conversion action 9*8+2=74.
        output.WriteRawTag(74);
        output.WriteString(ConversionAction);
      }
      if (HasConversionDateTime) {
        output.WriteRawTag(82);
        output.WriteString(ConversionDateTime);
      }
      if (HasConversionValue) {
        // Tag 89 is field 11 with wire type 1, computed as 11*8+1, followed by the double's 8
        // fixed bytes.
        output.WriteRawTag(89);
        output.WriteDouble(ConversionValue);
      }
      if (HasCurrencyCode) {
        output.WriteRawTag(98);
        output.WriteString(CurrencyCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte: one tag byte per field present plus its payload.
      int size = 0;
      if (HasCallerId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CallerId);
      }
      if (HasCallStartDateTime) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CallStartDateTime);
      }
      if (HasConversionAction) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConversionAction);
      }
      if (HasConversionDateTime) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConversionDateTime);
      }
      if (HasConversionValue) {
        // One tag byte plus 8 fixed bytes for the double.
        size += 1 + 8;
      }
      if (HasCurrencyCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CallConversion other) {
      if (other == null) {
        return;
      }
      if (other.HasCallerId) {
        CallerId = other.CallerId;
      }
      if (other.HasCallStartDateTime) {
        CallStartDateTime = other.CallStartDateTime;
      }
      if (other.HasConversionAction) {
        ConversionAction = other.ConversionAction;
      }
      if (other.HasConversionDateTime) {
        ConversionDateTime = other.ConversionDateTime;
      }
      if (other.HasConversionValue) {
        ConversionValue = other.ConversionValue;
      }
      if (other.HasCurrencyCode) {
        CurrencyCode = other.CurrencyCode;
      }
      // Combines other's unknown fields with this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags that match no case are preserved so they are written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 58: {
            CallerId = input.ReadString();
            break;
          }
          case 66: {
            CallStartDateTime = input.ReadString();
            break;
          }
          case 74: {
            ConversionAction = input.ReadString();
            break;
          }
          case 82: {
            ConversionDateTime = input.ReadString();
            break;
          }
          case 89: {
            // Assigning through the property also sets the presence bit, and a repeated tag leaves
            // the last value.
            ConversionValue = input.ReadDouble();
            break;
          }
          case 98: {
            CurrencyCode = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
