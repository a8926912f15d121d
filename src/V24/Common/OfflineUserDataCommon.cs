/*
 * Two protocol buffer message classes carry store sales upload metadata. StoreSalesMetadata holds
 * two fractions, a custom key and, in field 3, an optional StoreSalesThirdPartyMetadata. Each
 * class tracks which fields are set: bits in _hasBits0 for numbers, and null for strings and the
 * nested message. Serialization, hashing and merging all check that presence rather than comparing
 * against defaults. Bytes come in through MergeFrom(CodedInputStream), which runs
 * InternalMergeFrom, and go out through WriteTo, which runs InternalWriteTo; CalculateSize must
 * count exactly the bytes InternalWriteTo emits. Tags neither class recognizes are kept in
 * _unknownFields, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Common {
#region Messages
/// <summary>
/// Metadata for data imports representing store sales.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class StoreSalesMetadata : pb::IMessage<StoreSalesMetadata>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers; its factory gives every parse a fresh empty instance, so
  /// parsed messages never share field state.
  /// </summary>
  private static readonly pb::MessageParser<StoreSalesMetadata> _parser = new pb::MessageParser<StoreSalesMetadata>(() => new StoreSalesMetadata());
  /// <summary>
  /// Collects wire fields whose tags no case in InternalMergeFrom matches. It stays null until one
  /// arrives, and it is written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the two doubles: bit 1 for LoyaltyFraction, bit 2 for
  /// TransactionUploadFraction.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<StoreSalesMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position, 11, in the message list of the
    // OfflineUserDataReflection file descriptor.
    get { return global::Google.Ads.GoogleAds.V24.Common.OfflineUserDataReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StoreSalesMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StoreSalesMetadata(StoreSalesMetadata other) : this() {
    // Copying the bits carries over which doubles were set, so the clone still tells an unset
    // field from one explicitly set to 0.
    _hasBits0 = other._hasBits0;
    loyaltyFraction_ = other.loyaltyFraction_;
    transactionUploadFraction_ = other.transactionUploadFraction_;
    // Sharing the string reference is enough because strings are immutable. The nested message
    // gets its own Clone, so later edits to the copy do not reach the source.
    customKey_ = other.customKey_;
    thirdPartyMetadata_ = other.thirdPartyMetadata_ != null ? other.thirdPartyMetadata_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StoreSalesMetadata Clone() {
    return new StoreSalesMetadata(this);
  }

  /// <summary>Field number for the "loyalty_fraction" field.</summary>
  public const int LoyaltyFractionFieldNumber = 5;
  private readonly static double LoyaltyFractionDefaultValue = 0D;

  private double loyaltyFraction_;
  /// <summary>
  /// Required. The fraction of transactions that include store loyalty ID
  /// information. This should be a value between 0.0 and 1.0 inclusive.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double LoyaltyFraction {
    // Reads through presence bit 1, so after ClearLoyaltyFraction the getter yields 0 even though
    // loyaltyFraction_ still holds the old value.
    get { if ((_hasBits0 & 1) != 0) { return loyaltyFraction_; } else { return LoyaltyFractionDefaultValue; } }
    set {
      // Any assignment marks the field present, including 0, so the value will be serialized. No
      // check here enforces the 0.0 to 1.0 range; any double, NaN included, is stored.
      _hasBits0 |= 1;
      loyaltyFraction_ = value;
    }
  }
  /// <summary>Gets whether the "loyalty_fraction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLoyaltyFraction {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "loyalty_fraction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLoyaltyFraction() {
    // Only drops the bit; the stored double stays in place but is hidden by the getter and skipped
    // by serialization.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "transaction_upload_fraction" field.</summary>
  public const int TransactionUploadFractionFieldNumber = 6;
  private readonly static double TransactionUploadFractionDefaultValue = 0D;

  private double transactionUploadFraction_;
  /// <summary>
  /// Required. The fraction of transactions being uploaded. This should be
  /// a value between 0.0 and 1.0 inclusive.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double TransactionUploadFraction {
    // Same scheme as LoyaltyFraction, using bit 2.
    get { if ((_hasBits0 & 2) != 0) { return transactionUploadFraction_; } else { return TransactionUploadFractionDefaultValue; } }
    set {
      _hasBits0 |= 2;
      transactionUploadFraction_ = value;
    }
  }
  /// <summary>Gets whether the "transaction_upload_fraction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTransactionUploadFraction {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "transaction_upload_fraction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTransactionUploadFraction() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "custom_key" field.</summary>
  public const int CustomKeyFieldNumber = 7;
  private readonly static string CustomKeyDefaultValue = "";

  private string customKey_;
  /// <summary>
  /// The custom key of the uploaded data used for uniquely identifying a
  /// transaction.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CustomKey {
    // An unset key reads as an empty string; use HasCustomKey to tell unset apart from a key
    // explicitly set to empty.
    get { return customKey_ ?? CustomKeyDefaultValue; }
    set {
      // Assigning null throws ArgumentNullException; ClearCustomKey is the way to unset the field.
      customKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "custom_key" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCustomKey {
    // Presence means non-null, so CustomKey = "" counts as set and is written as tag 58 plus a
    // zero length byte, two bytes in all.
    get { return customKey_ != null; }
  }
  /// <summary>Clears the value of the "custom_key" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCustomKey() {
    customKey_ = null;
  }

  /// <summary>Field number for the "third_party_metadata" field.</summary>
  public const int ThirdPartyMetadataFieldNumber = 3;
  /// <summary>
  /// Null means the field is absent; the getter returns null rather than a default instance, so
  /// callers must check before dereferencing.
  /// </summary>
  private global::Google.Ads.GoogleAds.V24.Common.StoreSalesThirdPartyMetadata thirdPartyMetadata_;
  /// <summary>
  /// Metadata for data imports representing store sales with third party
  /// partner data.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Ads.GoogleAds.V24.Common.StoreSalesThirdPartyMetadata ThirdPartyMetadata {
    get { return thirdPartyMetadata_; }
    set {
      thirdPartyMetadata_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as StoreSalesMetadata);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(StoreSalesMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the bit patterns of the doubles instead of using ==, so a NaN matches an identical
    // NaN while 0.0 and -0.0 differ. The getters return 0 for unset fields, and that 0 is what
    // gets compared.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoyaltyFraction, other.LoyaltyFraction)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransactionUploadFraction, other.TransactionUploadFraction)) return false;
    if (CustomKey != other.CustomKey) return false;
    // object.Equals treats two nulls as equal and otherwise calls the nested message's Equals.
    if (!object.Equals(ThirdPartyMetadata, other.ThirdPartyMetadata)) return false;
    // Unknown fields take part too, so two messages with the same known values but different
    // unrecognized content are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent fields contribute nothing.
    int hash = 1;
    if (HasLoyaltyFraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoyaltyFraction);
    if (HasTransactionUploadFraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TransactionUploadFraction);
    if (HasCustomKey) hash ^= CustomKey.GetHashCode();
    if (thirdPartyMetadata_ != null) hash ^= ThirdPartyMetadata.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON rendering through the library's diagnostic formatter, which is also what the
    // DebuggerDisplay attribute shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The stream calls back into InternalWriteTo.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field number, 3, 5, 6 and then 7. Each tag is the field
    // number shifted left by 3, ORed with the wire type: 3<<3|2 = 26, a length-delimited nested
    // message.
    if (thirdPartyMetadata_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(ThirdPartyMetadata);
    }
    if (HasLoyaltyFraction) {
      // 5<<3|1 = 41; wire type 1 is a fixed 8-byte value, which is how doubles are encoded.
      output.WriteRawTag(41);
      output.WriteDouble(LoyaltyFraction);
    }
    if (HasTransactionUploadFraction) {
      // 6<<3|1 = 49, again fixed 8-byte.
      output.WriteRawTag(49);
      output.WriteDouble(TransactionUploadFraction);
    }
    if (HasCustomKey) {
      // 7<<3|2 = 58, a length-prefixed UTF-8 string.
      output.WriteRawTag(58);
      output.WriteString(CustomKey);
    }
    if (_unknownFields != null) {
      // Unrecognized fields are appended after all known ones.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must add up to exactly the bytes InternalWriteTo writes; a field added to one method has to
    // be added to the other.
    int size = 0;
    if (HasLoyaltyFraction) {
      // One tag byte, since 41 fits in a single varint byte, plus 8 fixed bytes. With both
      // fractions set, the two fields cost 18 bytes.
      size += 1 + 8;
    }
    if (HasTransactionUploadFraction) {
      size += 1 + 8;
    }
    if (HasCustomKey) {
      // ComputeStringSize covers the length prefix and the UTF-8 bytes: "abc" gives 1 + 3, so 5
      // bytes with the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomKey);
    }
    if (thirdPartyMetadata_ != null) {
      // ComputeMessageSize includes the nested message's length prefix, so an empty nested message
      // still costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThirdPartyMetadata);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(StoreSalesMetadata other) {
    // Merging from null is a no-op.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this one, so merging an empty message changes
    // nothing, while a field explicitly set to 0 in other does overwrite.
    if (other.HasLoyaltyFraction) {
      LoyaltyFraction = other.LoyaltyFraction;
    }
    if (other.HasTransactionUploadFraction) {
      TransactionUploadFraction = other.TransactionUploadFraction;
    }
    if (other.HasCustomKey) {
      CustomKey = other.CustomKey;
    }
    if (other.thirdPartyMetadata_ != null) {
      // The nested message is merged field by field into the existing instance rather than
      // replaced; an empty one is created first if none exists.
      if (thirdPartyMetadata_ == null) {
        ThirdPartyMetadata = new global::Google.Ads.GoogleAds.V24.Common.StoreSalesThirdPartyMetadata();
      }
      ThirdPartyMetadata.MergeFrom(other.ThirdPartyMetadata);
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom. Values already set survive unless the input
    // overwrites them, so parsing into a non-empty instance merges rather than resets.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of a length-limited nested message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any unlisted tag is kept as unknown rather than rejected. That includes a known field
          // number with an unexpected wire type, such as 40 for field 5 sent as a varint.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 26: {
          // If field 3 appears more than once, each later occurrence merges into the same
          // instance, matching MergeFrom(StoreSalesMetadata).
          if (thirdPartyMetadata_ == null) {
            ThirdPartyMetadata = new global::Google.Ads.GoogleAds.V24.Common.StoreSalesThirdPartyMetadata();
          }
          input.ReadMessage(ThirdPartyMetadata);
          break;
        }
        case 41: {
          // A repeated double tag overwrites the earlier value, so the last one wins; the setter
          // also sets the presence bit.
          LoyaltyFraction = input.ReadDouble();
          break;
        }
        case 49: {
          TransactionUploadFraction = input.ReadDouble();
          break;
        }
        case 58: {
          // ReadString decodes UTF-8 and goes through the setter, so HasCustomKey becomes true
          // even for an empty string.
          CustomKey = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Metadata for data imports representing store sales third party data.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class StoreSalesThirdPartyMetadata : pb::IMessage<StoreSalesThirdPartyMetadata>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty StoreSalesThirdPartyMetadata for each parse.
  /// </summary>
  private static readonly pb::MessageParser<StoreSalesThirdPartyMetadata> _parser = new pb::MessageParser<StoreSalesThirdPartyMetadata>(() => new StoreSalesThirdPartyMetadata());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 for ValidTransactionFraction, 2 for PartnerMatchFraction, 4 for
  /// PartnerUploadFraction, 8 for PartnerId. The two strings use null instead.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<StoreSalesThirdPartyMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Same lookup as the outer class, at position 12 in the reflection descriptor's message list.
    get { return global::Google.Ads.GoogleAds.V24.Common.OfflineUserDataReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StoreSalesThirdPartyMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StoreSalesThirdPartyMetadata(StoreSalesThirdPartyMetadata other) : this() {
    // Every field is a value type or an immutable string, so copying the bits and references gives
    // a fully independent copy.
    _hasBits0 = other._hasBits0;
    advertiserUploadDateTime_ = other.advertiserUploadDateTime_;
    validTransactionFraction_ = other.validTransactionFraction_;
    partnerMatchFraction_ = other.partnerMatchFraction_;
    partnerUploadFraction_ = other.partnerUploadFraction_;
    bridgeMapVersionId_ = other.bridgeMapVersionId_;
    partnerId_ = other.partnerId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StoreSalesThirdPartyMetadata Clone() {
    return new StoreSalesThirdPartyMetadata(this);
  }

  /// <summary>Field number for the "advertiser_upload_date_time" field.</summary>
  public const int AdvertiserUploadDateTimeFieldNumber = 7;
  private readonly static string AdvertiserUploadDateTimeDefaultValue = "";

  private string advertiserUploadDateTime_;
  /// <summary>
  /// Required. The date and time when the advertiser uploaded the data to the
  /// partner in <c>yyyy-MM-dd hh:mm:ss "UTC"</c> format.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AdvertiserUploadDateTime {
    // An unset value reads as an empty string.
    get { return advertiserUploadDateTime_ ?? AdvertiserUploadDateTimeDefaultValue; }
    set {
      // Only null is checked; the date format described above is not validated, and any string is
      // stored and written.
      advertiserUploadDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "advertiser_upload_date_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAdvertiserUploadDateTime {
    get { return advertiserUploadDateTime_ != null; }
  }
  /// <summary>Clears the value of the "advertiser_upload_date_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAdvertiserUploadDateTime() {
    advertiserUploadDateTime_ = null;
  }

  /// <summary>Field number for the "valid_transaction_fraction" field.</summary>
  public const int ValidTransactionFractionFieldNumber = 8;
  private readonly static double ValidTransactionFractionDefaultValue = 0D;

  private double validTransactionFraction_;
  /// <summary>
  /// Required. The fraction of valid raw third party store sales transactions
  /// that are uploaded. This should be a value between 0.0 and 1.0 inclusive.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ValidTransactionFraction {
    // Bit 1 gates the read, so a cleared field reads 0.
    get { if ((_hasBits0 & 1) != 0) { return validTransactionFraction_; } else { return ValidTransactionFractionDefaultValue; } }
    set {
      _hasBits0 |= 1;
      validTransactionFraction_ = value;
    }
  }
  /// <summary>Gets whether the "valid_transaction_fraction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasValidTransactionFraction {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "valid_transaction_fraction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearValidTransactionFraction() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "partner_match_fraction" field.</summary>
  public const int PartnerMatchFractionFieldNumber = 9;
  private readonly static double PartnerMatchFractionDefaultValue = 0D;

  private double partnerMatchFraction_;
  /// <summary>
  /// Required. The fraction of valid raw third party store sales transactions
  /// that are matched by the third party partner. This should be a value between
  /// 0.0 and 1.0 inclusive.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double PartnerMatchFraction {
    // Bit 2 gates the read.
    get { if ((_hasBits0 & 2) != 0) { return partnerMatchFraction_; } else { return PartnerMatchFractionDefaultValue; } }
    set {
      _hasBits0 |= 2;
      partnerMatchFraction_ = value;
    }
  }
  /// <summary>Gets whether the "partner_match_fraction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPartnerMatchFraction {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "partner_match_fraction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPartnerMatchFraction() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "partner_upload_fraction" field.</summary>
  public const int PartnerUploadFractionFieldNumber = 10;
  private readonly static double PartnerUploadFractionDefaultValue = 0D;

  private double partnerUploadFraction_;
  /// <summary>
  /// Required. The fraction of transactions that are uploaded by the
  /// third party partner. This should be a value between 0.0 and 1.0 inclusive.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double PartnerUploadFraction {
    // Bit 4 gates the read.
    get { if ((_hasBits0 & 4) != 0) { return partnerUploadFraction_; } else { return PartnerUploadFractionDefaultValue; } }
    set {
      _hasBits0 |= 4;
      partnerUploadFraction_ = value;
    }
  }
  /// <summary>Gets whether the "partner_upload_fraction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPartnerUploadFraction {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "partner_upload_fraction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPartnerUploadFraction() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "bridge_map_version_id" field.</summary>
  public const int BridgeMapVersionIdFieldNumber = 11;
  private readonly static string BridgeMapVersionIdDefaultValue = "";

  private string bridgeMapVersionId_;
  /// <summary>
  /// Required. The third-party provided version indentifier for the bridge ID
  /// mapping file that the third-party provider used to encode all identifiers
  /// in this upload.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BridgeMapVersionId {
    get { return bridgeMapVersionId_ ?? BridgeMapVersionIdDefaultValue; }
    set {
      // Null throws; ClearBridgeMapVersionId unsets the field.
      bridgeMapVersionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "bridge_map_version_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasBridgeMapVersionId {
    get { return bridgeMapVersionId_ != null; }
  }
  /// <summary>Clears the value of the "bridge_map_version_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearBridgeMapVersionId() {
    bridgeMapVersionId_ = null;
  }

  /// <summary>Field number for the "partner_id" field.</summary>
  public const int PartnerIdFieldNumber = 12;
  private readonly static long PartnerIdDefaultValue = 0L;

  private long partnerId_;
  /// <summary>
  /// Required. The ID which identifies third-party provider.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long PartnerId {
    // Bit 8 gates the read, so an unset PartnerId reads 0.
    get { if ((_hasBits0 & 8) != 0) { return partnerId_; } else { return PartnerIdDefaultValue; } }
    set {
      _hasBits0 |= 8;
      // Once set, even 0 is written out, because presence rather than value decides serialization.
      partnerId_ = value;
    }
  }
  /// <summary>Gets whether the "partner_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPartnerId {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "partner_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPartnerId() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as StoreSalesThirdPartyMetadata);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(StoreSalesThirdPartyMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares by value, ordinally; unset and empty both read as "" and compare equal
    // here.
    if (AdvertiserUploadDateTime != other.AdvertiserUploadDateTime) return false;
    // The fractions are compared by bit pattern, as in StoreSalesMetadata.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ValidTransactionFraction, other.ValidTransactionFraction)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartnerMatchFraction, other.PartnerMatchFraction)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartnerUploadFraction, other.PartnerUploadFraction)) return false;
    if (BridgeMapVersionId != other.BridgeMapVersionId) return false;
    if (PartnerId != other.PartnerId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs together the hashes of the present fields only, starting from 1.
    int hash = 1;
    if (HasAdvertiserUploadDateTime) hash ^= AdvertiserUploadDateTime.GetHashCode();
    if (HasValidTransactionFraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ValidTransactionFraction);
    if (HasPartnerMatchFraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartnerMatchFraction);
    if (HasPartnerUploadFraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartnerUploadFraction);
    if (HasBridgeMapVersionId) hash ^= BridgeMapVersionId.GetHashCode();
    if (HasPartnerId) hash ^= PartnerId.GetHashCode();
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
    // Written in field order 7 to 12. The tags are 7<<3|2 = 58 for a string, 8, 9 and 10 with wire
    // type 1 giving 65, 73 and 81 for the doubles, 11<<3|2 = 90 for a string, and 12<<3|0 = 96 for
    // a varint.
    if (HasAdvertiserUploadDateTime) {
      output.WriteRawTag(58);
      output.WriteString(AdvertiserUploadDateTime);
    }
    if (HasValidTransactionFraction) {
      output.WriteRawTag(65);
      output.WriteDouble(ValidTransactionFraction);
    }
    if (HasPartnerMatchFraction) {
      output.WriteRawTag(73);
      output.WriteDouble(PartnerMatchFraction);
    }
    if (HasPartnerUploadFraction) {
      output.WriteRawTag(81);
      output.WriteDouble(PartnerUploadFraction);
    }
    if (HasBridgeMapVersionId) {
      output.WriteRawTag(90);
      output.WriteString(BridgeMapVersionId);
    }
    if (HasPartnerId) {
      output.WriteRawTag(96);
      // WriteInt64 uses a plain varint with no zigzag, so any negative PartnerId takes 10 bytes.
      output.WriteInt64(PartnerId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo field for field; each tag here is below 128, so it costs one byte.
    int size = 0;
    if (HasAdvertiserUploadDateTime) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AdvertiserUploadDateTime);
    }
    if (HasValidTransactionFraction) {
      // Each double costs one tag byte plus 8 fixed bytes, so all three fractions together take 27
      // bytes.
      size += 1 + 8;
    }
    if (HasPartnerMatchFraction) {
      size += 1 + 8;
    }
    if (HasPartnerUploadFraction) {
      size += 1 + 8;
    }
    if (HasBridgeMapVersionId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BridgeMapVersionId);
    }
    if (HasPartnerId) {
      // ComputeInt64Size returns the varint length: 300 needs 2 bytes, so 3 with the tag, while a
      // negative id costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PartnerId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(StoreSalesThirdPartyMetadata other) {
    // A null source leaves this message untouched.
    if (other == null) {
      return;
    }
    // Only fields present in other are copied; absent ones leave this message's values as they
    // were.
    if (other.HasAdvertiserUploadDateTime) {
      AdvertiserUploadDateTime = other.AdvertiserUploadDateTime;
    }
    if (other.HasValidTransactionFraction) {
      ValidTransactionFraction = other.ValidTransactionFraction;
    }
    if (other.HasPartnerMatchFraction) {
      PartnerMatchFraction = other.PartnerMatchFraction;
    }
    if (other.HasPartnerUploadFraction) {
      PartnerUploadFraction = other.PartnerUploadFraction;
    }
    if (other.HasBridgeMapVersionId) {
      BridgeMapVersionId = other.BridgeMapVersionId;
    }
    if (other.HasPartnerId) {
      PartnerId = other.PartnerId;
    }
    // Unknown fields from both messages are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses into this instance through InternalMergeFrom, so existing values persist unless the
    // input overwrites them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of the available input.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unmatched tags, including a known field sent with a different wire type, are stored as
          // unknown fields and written back later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 58: {
          // The string is taken as read, with no format check, and marks the field present.
          AdvertiserUploadDateTime = input.ReadString();
          break;
        }
        case 65: {
          // A repeated tag overwrites, so the last value read wins.
          ValidTransactionFraction = input.ReadDouble();
          break;
        }
        case 73: {
          PartnerMatchFraction = input.ReadDouble();
          break;
        }
        case 81: {
          PartnerUploadFraction = input.ReadDouble();
          break;
        }
        case 90: {
          BridgeMapVersionId = input.ReadString();
          break;
        }
        case 96: {
          // ReadInt64 decodes a plain varint, the counterpart of WriteInt64 in InternalWriteTo.
          PartnerId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
