/*
 * Defines three nested protobuf messages: FetchIncentiveResponse carries an IncentiveOffer, whose
 * incentive_details oneof may hold a CyoIncentives with low, medium and high Incentive tiers. Each
 * class keeps the same contract. The copy constructor deep-clones, WriteTo routes to
 * InternalWriteTo, CalculateSize predicts that write's exact byte count, and both MergeFrom
 * overloads fold another instance or encoded input into the current one. Unrecognised fields are
 * kept in _unknownFields and written back, so they survive a read-then-write round trip. Changing
 * a field's write logic needs matching changes in CalculateSize, Equals, GetHashCode and both
 * merge paths.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using offerType = global::Google.Ads.GoogleAds.V26.Enums.IncentiveOfferTypeEnum.Types.OfferType;

namespace Google.Ads.GoogleAds.V26.Services {
  /// <summary>
  /// Incentive rewards grouped by tier.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class CyoIncentives : pb::IMessage<CyoIncentives>, pb::IMessage, global::System.IEquatable<CyoIncentives>, pb::IDeepCloneable<CyoIncentives>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser whose factory makes a fresh empty CyoIncentives for each parse;
    /// InternalMergeFrom then fills it.
    /// </summary>
    private static readonly pb::MessageParser<CyoIncentives> _parser = new pb::MessageParser<CyoIncentives>(() => new CyoIncentives());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle; stays null until the
    /// first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CyoIncentives> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message by its position in the IncentiveService descriptor's list of message
      // types, so the index must match where CyoIncentives sits there.
      get { return global::Google.Ads.GoogleAds.V26.Services.IncentiveServiceReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CyoIncentives() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CyoIncentives(CyoIncentives other) : this() {
      // Each tier is cloned rather than shared, so editing a tier on the copy leaves the source
      // untouched; absent tiers stay null, keeping their absent state.
      lowOffer_ = other.lowOffer_ != null ? other.lowOffer_.Clone() : null;
      mediumOffer_ = other.mediumOffer_ != null ? other.mediumOffer_.Clone() : null;
      highOffer_ = other.highOffer_ != null ? other.highOffer_.Clone() : null;
      // Unknown fields are copied as well, so a clone compares equal to its source under Equals.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CyoIncentives Clone() {
      return new CyoIncentives(this);
    }

    /// <summary>Field number for the "low_offer" field.</summary>
    public const int LowOfferFieldNumber = 1;
    /// <summary>
    /// Null means the low tier is absent; writing, sizing, hashing and merging all test this
    /// backing field to decide presence.
    /// </summary>
    private global::Google.Ads.GoogleAds.V26.Services.Incentive lowOffer_;
    /// <summary>
    /// Settings for low-tier rewards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Services.Incentive LowOffer {
      get { return lowOffer_; }
      // No null check: assigning null makes the tier absent, and the instance is stored as given,
      // so later edits through the caller's reference show up here.
      set { lowOffer_ = value; }
    }

    /// <summary>Field number for the "medium_offer" field.</summary>
    public const int MediumOfferFieldNumber = 2;
    private global::Google.Ads.GoogleAds.V26.Services.Incentive mediumOffer_;
    /// <summary>
    /// Settings for medium-tier rewards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Services.Incentive MediumOffer {
      get { return mediumOffer_; }
      // Same storage rule as LowOffer: null means absent and the assigned instance is kept by
      // reference.
      set { mediumOffer_ = value; }
    }

    /// <summary>Field number for the "high_offer" field.</summary>
    public const int HighOfferFieldNumber = 3;
    private global::Google.Ads.GoogleAds.V26.Services.Incentive highOffer_;
    /// <summary>
    /// Settings for high-tier rewards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Services.Incentive HighOffer {
      get { return highOffer_; }
      // Same storage rule as LowOffer: null means absent and the assigned instance is kept by
      // reference.
      set { highOffer_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any argument that is not a CyoIncentives into null, which the typed
      // overload answers with false.
      return Equals(other as CyoIncentives);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CyoIncentives other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two absent tiers as a match and an absent tier as never matching a
      // present one; otherwise Incentive's own Equals decides.
      if (!object.Equals(LowOffer, other.LowOffer)) return false;
      if (!object.Equals(MediumOffer, other.MediumOffer)) return false;
      if (!object.Equals(HighOffer, other.HighOffer)) return false;
      // Unknown fields take part too, so two messages with the same tiers but different
      // unrecognised data are unequal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present tier and of any unknown fields; absent
      // parts leave it unchanged, so an empty message hashes to 1.
      int hash = 1;
      if (lowOffer_ != null) hash ^= LowOffer.GetHashCode();
      if (mediumOffer_ != null) hash ^= MediumOffer.GetHashCode();
      if (highOffer_ != null) hash ^= HighOffer.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo below through the IBufferMessage path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (lowOffer_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10; WriteMessage
        // then writes the tier's length prefix and body.
        output.WriteRawTag(10);
        output.WriteMessage(LowOffer);
      }
      if (mediumOffer_ != null) {
        // Tag 18 = (2 << 3) | 2, field 2 length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(MediumOffer);
      }
      if (highOffer_ != null) {
        // Tag 26 = (3 << 3) | 2, field 3 length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(HighOffer);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree with InternalWriteTo: each present tier adds 1 tag byte (field numbers below 16
      // fit one byte) plus ComputeMessageSize, which counts length prefix and body; a tier with a
      // 5-byte body adds 1 + 1 + 5 = 7.
      int size = 0;
      if (lowOffer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LowOffer);
      }
      if (mediumOffer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediumOffer);
      }
      if (highOffer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HighOffer);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CyoIncentives other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      if (other.lowOffer_ != null) {
        // Merging into an absent tier first creates an empty Incentive, so this message gets its
        // own instance instead of sharing the source's.
        if (lowOffer_ == null) {
          LowOffer = new global::Google.Ads.GoogleAds.V26.Services.Incentive();
        }
        // Incentive.MergeFrom combines field by field, so values set here and missing from the
        // source survive.
        LowOffer.MergeFrom(other.LowOffer);
      }
      if (other.mediumOffer_ != null) {
        if (mediumOffer_ == null) {
          MediumOffer = new global::Google.Ads.GoogleAds.V26.Services.Incentive();
        }
        MediumOffer.MergeFrom(other.MediumOffer);
      }
      if (other.highOffer_ != null) {
        if (highOffer_ == null) {
          HighOffer = new global::Google.Ads.GoogleAds.V26.Services.Incentive();
        }
        HighOffer.MergeFrom(other.HighOffer);
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so decoded fields are merged into current values
      // rather than replacing the object.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker; returning stops this message where an enclosing
        // group ends.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            // Any tag not listed, including a known field number sent with another wire type (for
            // example tag 8, field 1 as a varint), is stored as unknown rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (lowOffer_ == null) {
              // A tier seen again in the same input is merged into the existing instance instead
              // of replacing it.
              LowOffer = new global::Google.Ads.GoogleAds.V26.Services.Incentive();
            }
            input.ReadMessage(LowOffer);
            break;
          }
          case 18: {
            if (mediumOffer_ == null) {
              MediumOffer = new global::Google.Ads.GoogleAds.V26.Services.Incentive();
            }
            input.ReadMessage(MediumOffer);
            break;
          }
          case 26: {
            if (highOffer_ == null) {
              HighOffer = new global::Google.Ads.GoogleAds.V26.Services.Incentive();
            }
            input.ReadMessage(HighOffer);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Details of an incentive campaign.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class IncentiveOffer : pb::IMessage<IncentiveOffer>, pb::IMessage, global::System.IEquatable<IncentiveOffer>, pb::IDeepCloneable<IncentiveOffer>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser; each parse starts from a fresh empty IncentiveOffer.
    /// </summary>
    private static readonly pb::MessageParser<IncentiveOffer> _parser = new pb::MessageParser<IncentiveOffer>(() => new IncentiveOffer());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 (value 1) records whether OfferType was set, since an enum field cannot use null for
    /// absence the way the URL string does.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IncentiveOffer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in the IncentiveService descriptor's message type list.
      get { return global::Google.Ads.GoogleAds.V26.Services.IncentiveServiceReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IncentiveOffer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IncentiveOffer(IncentiveOffer other) : this() {
      // Presence bits are copied with the values, so HasOfferType on the copy matches the source.
      _hasBits0 = other._hasBits0;
      // Strings are immutable, so sharing the reference is enough.
      consolidatedTermsAndConditionsUrl_ = other.consolidatedTermsAndConditionsUrl_;
      offerType_ = other.offerType_;
      // Only the active oneof member is cloned; when the case is None nothing is assigned and the
      // copy keeps the default None.
      switch (other.IncentiveDetailsCase) {
        case IncentiveDetailsOneofCase.CyoIncentives:
          this.CyoIncentives = other.CyoIncentives.Clone();
          break;
      }
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IncentiveOffer Clone() {
      return new IncentiveOffer(this);
    }

    /// <summary>Field number for the "consolidated_terms_and_conditions_url" field.</summary>
    public const int ConsolidatedTermsAndConditionsUrlFieldNumber = 2;
    /// <summary>
    /// Returned by the getter while the field is unset, so callers never read null.
    /// </summary>
    private static readonly string ConsolidatedTermsAndConditionsUrlDefaultValue = "";
    private string consolidatedTermsAndConditionsUrl_;
    /// <summary>
    /// The Terms and Conditions for the incentive campaign.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConsolidatedTermsAndConditionsUrl {
      // An unset URL reads as the default value; only HasConsolidatedTermsAndConditionsUrl tells
      // unset apart from a set value equal to that default.
      get { return consolidatedTermsAndConditionsUrl_ ?? ConsolidatedTermsAndConditionsUrlDefaultValue; }
      set {
        // CheckNotNull throws on null because null is reserved to mean unset;
        // ClearConsolidatedTermsAndConditionsUrl is the way to unset.
        consolidatedTermsAndConditionsUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "consolidated_terms_and_conditions_url" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConsolidatedTermsAndConditionsUrl {
      get { return consolidatedTermsAndConditionsUrl_ != null; }
    }
    /// <summary>Clears the value of the "consolidated_terms_and_conditions_url" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConsolidatedTermsAndConditionsUrl() {
      consolidatedTermsAndConditionsUrl_ = null;
    }

    /// <summary>Field number for the "offer_type" field.</summary>
    public const int OfferTypeFieldNumber = 4;
    /// <summary>
    /// Reported by the getter whenever bit 0 of _hasBits0 is clear.
    /// </summary>
    private static readonly offerType OfferTypeDefaultValue = offerType.Unspecified;
    private offerType offerType_;
    /// <summary>
    /// Specifies the type of campaign reward.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public offerType OfferType {
      // With bit 0 clear this returns Unspecified even if offerType_ still holds an earlier value,
      // for example after ClearOfferType.
      get { if ((_hasBits0 & 1) != 0) { return offerType_; } else { return OfferTypeDefaultValue; } }
      set {
        // Any assigned value, Unspecified included, marks the field present, so it will be written
        // and hashed.
        _hasBits0 |= 1;
        offerType_ = value;
      }
    }
    /// <summary>Gets whether the "offer_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOfferType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "offer_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOfferType() {
      // Only the presence bit is cleared; offerType_ keeps its old value, hidden by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "cyo_incentives" field.</summary>
    public const int CyoIncentivesFieldNumber = 3;
    /// <summary>
    /// Incentive campaign using credits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Services.CyoIncentives CyoIncentives {
      // Yields null unless the oneof currently holds CyoIncentives, so reading it never fails with
      // a bad cast.
      get { return incentiveDetailsCase_ == IncentiveDetailsOneofCase.CyoIncentives ? (global::Google.Ads.GoogleAds.V26.Services.CyoIncentives) incentiveDetails_ : null; }
      set {
        // Assigning null clears the value and resets the case to None; a non-null value replaces
        // whatever the oneof held and sets the case to CyoIncentives.
        incentiveDetails_ = value;
        incentiveDetailsCase_ = value == null ? IncentiveDetailsOneofCase.None : IncentiveDetailsOneofCase.CyoIncentives;
      }
    }

    /// <summary>
    /// Holds the active oneof member; incentiveDetailsCase_ states which member it is.
    /// </summary>
    private object incentiveDetails_;
    /// <summary>Enum of possible cases for the "incentive_details" oneof.</summary>
    public enum IncentiveDetailsOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal field numbers: cyo_incentives is field 3.
      /// </summary>
      CyoIncentives = 3,
    }
    private IncentiveDetailsOneofCase incentiveDetailsCase_ = IncentiveDetailsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IncentiveDetailsOneofCase IncentiveDetailsCase {
      get { return incentiveDetailsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIncentiveDetails() {
      // Resets both case and value, so no stale object stays referenced.
      incentiveDetailsCase_ = IncentiveDetailsOneofCase.None;
      incentiveDetails_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, which the typed overload answers with false.
      return Equals(other as IncentiveOffer);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IncentiveOffer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through getters, so an unset URL matches one set to the default value, and an
      // unset OfferType matches one set to Unspecified.
      if (ConsolidatedTermsAndConditionsUrl != other.ConsolidatedTermsAndConditionsUrl) return false;
      if (OfferType != other.OfferType) return false;
      // The getter yields null when CyoIncentives is not active, so two offers without details
      // pass here; the case comparison next confirms both hold the same member.
      if (!object.Equals(this.CyoIncentives, other.CyoIncentives)) return false;
      if (IncentiveDetailsCase != other.IncentiveDetailsCase) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in, each XORed into a starting value of 1.
      if (HasConsolidatedTermsAndConditionsUrl) hash ^= ConsolidatedTermsAndConditionsUrl.GetHashCode();
      if (HasOfferType) hash ^= OfferType.GetHashCode();
      if (incentiveDetailsCase_ == IncentiveDetailsOneofCase.CyoIncentives) hash ^= this.CyoIncentives.GetHashCode();
      // Mixing in the case number means None (0) changes nothing while CyoIncentives (3) flips the
      // low bits.
      hash ^= (int) incentiveDetailsCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasConsolidatedTermsAndConditionsUrl) {
        // Tag 18 = (2 << 3) | 2, the URL as a length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(ConsolidatedTermsAndConditionsUrl);
      }
      // Fields are written in ascending field number, 2 then 3 then 4, even though offer_type is
      // declared before cyo_incentives.
      if (incentiveDetailsCase_ == IncentiveDetailsOneofCase.CyoIncentives) {
        output.WriteRawTag(26);
        output.WriteMessage(this.CyoIncentives);
      }
      if (HasOfferType) {
        // Tag 32 = (4 << 3) | 0: enums travel as varints, wire type 0.
        output.WriteRawTag(32);
        // The cast writes the raw number, so a value with no named enum member is written as is.
        output.WriteEnum((int) OfferType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Summed in a different order than InternalWriteTo writes, which addition does not mind;
      // each term must still mirror its write.
      if (HasConsolidatedTermsAndConditionsUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConsolidatedTermsAndConditionsUrl);
      }
      if (HasOfferType) {
        // ComputeEnumSize gives the varint length of the number; numbers 0 to 127 take one byte,
        // so OfferType number 1 adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OfferType);
      }
      if (incentiveDetailsCase_ == IncentiveDetailsOneofCase.CyoIncentives) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(this.CyoIncentives);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IncentiveOffer other) {
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this message; unset source fields leave
      // current values alone.
      if (other.HasConsolidatedTermsAndConditionsUrl) {
        ConsolidatedTermsAndConditionsUrl = other.ConsolidatedTermsAndConditionsUrl;
      }
      if (other.HasOfferType) {
        OfferType = other.OfferType;
      }
      // When the source holds CyoIncentives it is merged into this message's member; when the
      // source case is None this oneof is left unchanged.
      switch (other.IncentiveDetailsCase) {
        case IncentiveDetailsOneofCase.CyoIncentives:
          if (this.CyoIncentives == null) {
            // Created when this oneof holds nothing or another case; the setter also switches the
            // case to CyoIncentives.
            this.CyoIncentives = new global::Google.Ads.GoogleAds.V26.Services.CyoIncentives();
          }
          this.CyoIncentives.MergeFrom(other.CyoIncentives);
          break;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            // A repeated URL field replaces the earlier value, so the last occurrence wins.
            ConsolidatedTermsAndConditionsUrl = input.ReadString();
            break;
          }
          case 26: {
            // A fresh instance gets the current CyoIncentives merged in, then the input on top, so
            // repeated occurrences combine while the previously held object is left unmodified.
            global::Google.Ads.GoogleAds.V26.Services.CyoIncentives subBuilder = new global::Google.Ads.GoogleAds.V26.Services.CyoIncentives();
            if (incentiveDetailsCase_ == IncentiveDetailsOneofCase.CyoIncentives) {
              subBuilder.MergeFrom(this.CyoIncentives);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter also sets the case to CyoIncentives.
            this.CyoIncentives = subBuilder;
            break;
          }
          case 32: {
            // The raw number is cast without range checking, so an unnamed value is kept instead
            // of being rejected.
            OfferType = (offerType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message for fetching an incentive.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class FetchIncentiveResponse : pb::IMessage<FetchIncentiveResponse>, pb::IMessage, global::System.IEquatable<FetchIncentiveResponse>, pb::IDeepCloneable<FetchIncentiveResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser; each parse starts from a fresh empty FetchIncentiveResponse.
    /// </summary>
    private static readonly pb::MessageParser<FetchIncentiveResponse> _parser = new pb::MessageParser<FetchIncentiveResponse>(() => new FetchIncentiveResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FetchIncentiveResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in the IncentiveService descriptor's message type list.
      get { return global::Google.Ads.GoogleAds.V26.Services.IncentiveServiceReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FetchIncentiveResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FetchIncentiveResponse(FetchIncentiveResponse other) : this() {
      // The offer is deep-cloned, so the copy and source share no nested objects except immutable
      // strings.
      incentiveOffer_ = other.incentiveOffer_ != null ? other.incentiveOffer_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FetchIncentiveResponse Clone() {
      return new FetchIncentiveResponse(this);
    }

    /// <summary>Field number for the "incentive_offer" field.</summary>
    public const int IncentiveOfferFieldNumber = 1;
    /// <summary>
    /// Null means no offer is present; writing, sizing, hashing and merging test this field
    /// directly.
    /// </summary>
    private global::Google.Ads.GoogleAds.V26.Services.IncentiveOffer incentiveOffer_;
    /// <summary>
    /// The incentive offer returned for the given incentive token.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Services.IncentiveOffer IncentiveOffer {
      get { return incentiveOffer_; }
      // Stored by reference without a null check; null makes the offer absent.
      set { incentiveOffer_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FetchIncentiveResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FetchIncentiveResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two responses without an offer match; otherwise IncentiveOffer.Equals decides.
      if (!object.Equals(this.IncentiveOffer, other.IncentiveOffer)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty response hashes to 1 unless unknown fields are present.
      if (incentiveOffer_ != null) hash ^= this.IncentiveOffer.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (incentiveOffer_ != null) {
        // Tag 10 = (1 << 3) | 2, field 1 length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(this.IncentiveOffer);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (incentiveOffer_ != null) {
        // One tag byte plus the offer's length prefix and body, mirroring InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(this.IncentiveOffer);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FetchIncentiveResponse other) {
      if (other == null) {
        return;
      }
      if (other.incentiveOffer_ != null) {
        // An absent offer is first created empty so the merge does not share the source's
        // instance.
        if (incentiveOffer_ == null) {
          this.IncentiveOffer = new global::Google.Ads.GoogleAds.V26.Services.IncentiveOffer();
        }
        // IncentiveOffer.MergeFrom overwrites only fields set in the source and merges its oneof.
        this.IncentiveOffer.MergeFrom(other.IncentiveOffer);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated offer field in the input merges into the existing offer rather than
            // replacing it.
            if (incentiveOffer_ == null) {
              this.IncentiveOffer = new global::Google.Ads.GoogleAds.V26.Services.IncentiveOffer();
            }
            input.ReadMessage(this.IncentiveOffer);
            break;
          }
        }
      }
    }
  }
}
