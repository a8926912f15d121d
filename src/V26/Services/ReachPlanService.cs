#pragma warning disable 1591

#region Designer generated code

using gagvc = Google.Ads.GoogleAds.V26.Common;
using gagve = Google.Ads.GoogleAds.V26.Enums;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sc = global::System.Collections;
using wkt = global::Google.Protobuf.WellKnownTypes;
using sys = global::System;
namespace Google.Ads.GoogleAds.V26.Services {

  /// <summary>A reach frequency cap.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FrequencyCap : pb::IMessage<FrequencyCap>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until parsing or merging meets a tag this message does not declare; the write,
    /// size and hash paths check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory makes an empty FrequencyCap for each parse; the Parser property
    /// exposes it.
    /// </summary>
    private static readonly pb::MessageParser<FrequencyCap> _parser = new pb::MessageParser<FrequencyCap>(() => new FrequencyCap());
    /// <summary>
    /// Field number for the "impressions" field.
    /// </summary>
    public const int ImpressionsFieldNumber = 3;
    /// <summary>
    /// Proto3 int32 with no presence flag: 0 means both unset and zero, so a cap of 0 impressions
    /// is never serialized and can't be told apart from no value after a round trip.
    /// </summary>
    private int impressions_;

    /// <summary>
    /// Field number for the "time_unit" field.
    /// </summary>
    public const int TimeUnitFieldNumber = 2;
    /// <summary>
    /// Starts at Unspecified, which the code treats as the default: it is skipped on write, in
    /// hashing and as a merge source.
    /// </summary>
    private gagve::FrequencyCapTimeUnitEnum.Types.FrequencyCapTimeUnit timeUnit_ = gagve::FrequencyCapTimeUnitEnum.Types.FrequencyCapTimeUnit.Unspecified;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FrequencyCap> Parser {
      get { return _parser; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position, so 20 must be this message's place in the file
      // descriptor's message list.
      get { return global::Google.Ads.GoogleAds.V26.Services.ReachPlanServiceReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FrequencyCap() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FrequencyCap(FrequencyCap other) : this() {
      impressions_ = other.impressions_;
      timeUnit_ = other.timeUnit_;
      // Unknown fields are cloned rather than shared, so later merges into one instance don't show
      // up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FrequencyCap Clone() {
      // A full copy via the copy constructor; both known fields are plain values, so nothing
      // mutable is shared.
      return new FrequencyCap(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Impressions {
      get { return impressions_; }
      set {
        // Any int is accepted, negatives included; a negative count still serializes, as a
        // ten-byte varint (see CalculateSize).
        impressions_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public gagve::FrequencyCapTimeUnitEnum.Types.FrequencyCapTimeUnit TimeUnit {
      get { return timeUnit_; }
      set {
        // No range check: any integer cast to the enum type is stored and later written out as
        // that number.
        timeUnit_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-FrequencyCap argument becomes null through the as cast and so compares unequal.
      return Equals(other as FrequencyCap);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FrequencyCap other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Impressions != other.Impressions) return false;
      if (TimeUnit != other.TimeUnit) return false;
      // Unknown fields take part in equality, so two caps with the same impressions and time unit
      // differ if only one was parsed with extra fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field; defaults are skipped so an
      // unset field and one set to its default hash alike, just as Equals treats them as equal.
      int hash = 1;
      if (Impressions != 0) hash ^= Impressions.GetHashCode();
      if (TimeUnit != gagve::FrequencyCapTimeUnitEnum.Types.FrequencyCapTimeUnit.Unspecified) hash ^= TimeUnit.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives the JSON diagnostic form, which is also what the DebuggerDisplay attribute on the
      // class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, time unit (2) before impressions (3); CalculateSize
      // adds them the other way round, which is harmless because size is a plain sum.
      if (TimeUnit != gagve::FrequencyCapTimeUnitEnum.Types.FrequencyCapTimeUnit.Unspecified) {
        // Tag 16 is the field number shifted left three bits with wire type 0 (varint): 2 << 3 | 0
        // = 16.
        output.WriteRawTag(16);
        output.WriteEnum((int) TimeUnit);
      }
      if (Impressions != 0) {
        // Tag 24 = 3 << 3 | 0, field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteInt32(Impressions);
      }
      if (_unknownFields != null) {
        // Unknown fields come last, after every known field, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Impressions != 0) {
        // The 1 is the tag byte, which fits in one byte for any field number below 16. Example:
        // Impressions = 300 needs a two-byte varint, so this adds 1 + 2 = 3; a negative value is
        // sign-extended to ten bytes and adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Impressions);
      }
      if (TimeUnit != gagve::FrequencyCapTimeUnitEnum.Types.FrequencyCapTimeUnit.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TimeUnit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FrequencyCap other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite: if this cap has Impressions 5 and the source has 0, it
      // stays 5; if the source has 7, it becomes 7. A merge can therefore never reset a field to
      // its default.
      if (other.Impressions != 0) {
        Impressions = other.Impressions;
      }
      if (other.TimeUnit != gagve::FrequencyCapTimeUnitEnum.Types.FrequencyCapTimeUnit.Unspecified) {
        TimeUnit = other.TimeUnit;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads on top of the current values by the rules of InternalMergeFrom; the message is not
      // reset first, so parse into a fresh instance to get only the stream's contents.
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 marks an end group that closes an enclosing
      // group, so reading stops and control goes back to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is kept as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 16: {
            // If the field appears more than once, the last value read wins.
            TimeUnit = (gagve::FrequencyCapTimeUnitEnum.Types.FrequencyCapTimeUnit) input.ReadEnum();
            break;
          }
          case 24: {
            // Last value wins here too; the varint is read as a 32-bit int.
            Impressions = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Parameters used to compute reach and frequency.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Targeting : pb::IMessage<Targeting>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Null until an unrecognised tag is parsed or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    private static readonly pb::MessageParser<Targeting> _parser = new pb::MessageParser<Targeting>(() => new Targeting());
    /// <summary>
    /// Repeated fields are created once and are readonly outside constructors; callers change them
    /// in place through getter-only properties.
    /// </summary>
    private readonly pbc::RepeatedField<string> plannableLocationIds_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Field number for the "plannable_location_ids" field.
    /// </summary>
    public const int PlannableLocationIdsFieldNumber = 8;
    /// <summary>
    /// 66 = 8 &lt;&lt; 3 | 2, wire type 2 meaning length-delimited; each location ID is written as
    /// its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_plannableLocationIds_codec
        = pb::FieldCodec.ForString(66);

    /// <summary>
    /// Field number for the "age_range" field.
    /// </summary>
    public const int AgeRangeFieldNumber = 2;
    /// <summary>
    /// Unspecified is the default and is never written.
    /// </summary>
    private gagve::ReachPlanAgeRangeEnum.Types.ReachPlanAgeRange ageRange_ = gagve::ReachPlanAgeRangeEnum.Types.ReachPlanAgeRange.Unspecified;

    /// <summary>
    /// Field number for the "genders" field.
    /// </summary>
    public const int GendersFieldNumber = 3;
    /// <summary>
    /// 26 = 3 &lt;&lt; 3 | 2: each GenderInfo goes out as a separate length-delimited entry and is
    /// read back with GenderInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<gagvc::GenderInfo> _repeated_genders_codec
        = pb::FieldCodec.ForMessage(26, gagvc::GenderInfo.Parser);
    private readonly pbc::RepeatedField<gagvc::GenderInfo> genders_ = new pbc::RepeatedField<gagvc::GenderInfo>();

    /// <summary>
    /// Field number for the "devices" field.
    /// </summary>
    public const int DevicesFieldNumber = 4;
    /// <summary>
    /// 34 = 4 &lt;&lt; 3 | 2, one entry per DeviceInfo.
    /// </summary>
    private static readonly pb::FieldCodec<gagvc::DeviceInfo> _repeated_devices_codec
        = pb::FieldCodec.ForMessage(34, gagvc::DeviceInfo.Parser);
    private readonly pbc::RepeatedField<gagvc::DeviceInfo> devices_ = new pbc::RepeatedField<gagvc::DeviceInfo>();

    /// <summary>
    /// Field number for the "network" field.
    /// </summary>
    public const int NetworkFieldNumber = 5;
    /// <summary>
    /// Unspecified is the default; it is skipped on write and as a merge source.
    /// </summary>
    private gagve::ReachPlanNetworkEnum.Types.ReachPlanNetwork network_ = gagve::ReachPlanNetworkEnum.Types.ReachPlanNetwork.Unspecified;

    private readonly pbc::RepeatedField<gagvc::ParentalStatusInfo> parentalStatuses_ = new pbc::RepeatedField<gagvc::ParentalStatusInfo>();
    /// <summary>
    /// Field number for the "parental_statuses" field.
    /// </summary>
    public const int ParentalStatusesFieldNumber = 9;
    /// <summary>
    /// 74 = 9 &lt;&lt; 3 | 2, one entry per ParentalStatusInfo.
    /// </summary>
    private static readonly pb::FieldCodec<gagvc::ParentalStatusInfo> _repeated_parentalStatuses_codec
        = pb::FieldCodec.ForMessage(74, gagvc::ParentalStatusInfo.Parser);

    /// <summary>
    /// Field number for the "audience_targeting" field.
    /// </summary>
    public const int AudienceTargetingFieldNumber = 7;
    /// <summary>
    /// The only singular message field; presence is decided by null, not by content, so an empty
    /// but non-null instance is still written under tag 58.
    /// </summary>
    private AudienceTargeting audienceTargeting_;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Targeting> Parser {
      get { return _parser; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position: 21 must be this message's place in the file descriptor's message
      // list.
      get { return global::Google.Ads.GoogleAds.V26.Services.ReachPlanServiceReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Targeting() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Targeting(Targeting other) : this() {
      // Each list and the nested message is cloned, so the copy can be edited without touching the
      // source; the readonly repeated fields may be reassigned here only because this is a
      // constructor.
      plannableLocationIds_ = other.plannableLocationIds_.Clone();
      ageRange_ = other.ageRange_;
      genders_ = other.genders_.Clone();
      devices_ = other.devices_.Clone();
      network_ = other.network_;
      parentalStatuses_ = other.parentalStatuses_.Clone();
      // Null stays null; otherwise the nested message is copied through its own Clone.
      audienceTargeting_ = other.audienceTargeting_ != null ? other.audienceTargeting_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Targeting Clone() {
      return new Targeting(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> PlannableLocationIds {
      // Getter only: the list can't be replaced or set to null, only edited.
      get { return plannableLocationIds_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public gagve::ReachPlanAgeRangeEnum.Types.ReachPlanAgeRange AgeRange {
      get { return ageRange_; }
      set {
        ageRange_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<gagvc::GenderInfo> Genders {
      get { return genders_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<gagvc::DeviceInfo> Devices {
      get { return devices_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public gagve::ReachPlanNetworkEnum.Types.ReachPlanNetwork Network {
      get { return network_; }
      set {
        network_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<gagvc::ParentalStatusInfo> ParentalStatuses {
      get { return parentalStatuses_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AudienceTargeting AudienceTargeting {
      get { return audienceTargeting_; }
      set {
        // Assigning null removes the nested message, and field 7 is then not written.
        audienceTargeting_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Targeting);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Targeting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Repeated fields compare element by element in order, so the same genders in a different
      // order make two messages unequal.
      if(!plannableLocationIds_.Equals(other.plannableLocationIds_)) return false;
      if (AgeRange != other.AgeRange) return false;
      if(!genders_.Equals(other.genders_)) return false;
      if(!devices_.Equals(other.devices_)) return false;
      if (Network != other.Network) return false;
      if(!parentalStatuses_.Equals(other.parentalStatuses_)) return false;
      // object.Equals covers nulls: two nulls are equal, and null against an instance is not.
      if (!object.Equals(AudienceTargeting, other.AudienceTargeting)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Repeated fields are hashed even when empty, since equal lists give equal hashes either
      // way.
      hash ^= plannableLocationIds_.GetHashCode();
      if (AgeRange != gagve::ReachPlanAgeRangeEnum.Types.ReachPlanAgeRange.Unspecified) hash ^= AgeRange.GetHashCode();
      hash ^= genders_.GetHashCode();
      hash ^= devices_.GetHashCode();
      if (Network != gagve::ReachPlanNetworkEnum.Types.ReachPlanNetwork.Unspecified) hash ^= Network.GetHashCode();
      hash ^= parentalStatuses_.GetHashCode();
      if (audienceTargeting_ != null) hash ^= AudienceTargeting.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Same JSON diagnostic text as FrequencyCap.ToString, used by the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written in ascending field-number order 2, 3, 4, 5, 7, 8, 9, so location IDs (8) and
      // parental statuses (9) come after audience targeting (7) though they are declared first.
      if (AgeRange != gagve::ReachPlanAgeRangeEnum.Types.ReachPlanAgeRange.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) AgeRange);
      }
      genders_.WriteTo(ref output, _repeated_genders_codec);
      devices_.WriteTo(ref output, _repeated_devices_codec);
      if (Network != gagve::ReachPlanNetworkEnum.Types.ReachPlanNetwork.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Network);
      }
      if (audienceTargeting_ != null) {
        // 58 = 7 << 3 | 2; WriteMessage puts the nested message's length, from its CalculateSize,
        // before its bytes.
        output.WriteRawTag(58);
        output.WriteMessage(AudienceTargeting);
      }
      // An empty repeated field writes nothing at all.
      plannableLocationIds_.WriteTo(ref output, _repeated_plannableLocationIds_codec);
      parentalStatuses_.WriteTo(ref output, _repeated_parentalStatuses_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element costs a tag byte, a length prefix and its content. Example: location IDs "ab"
      // and "xyz" add (1 + 1 + 2) + (1 + 1 + 3) = 9 bytes.
      size += plannableLocationIds_.CalculateSize(_repeated_plannableLocationIds_codec);
      if (AgeRange != gagve::ReachPlanAgeRangeEnum.Types.ReachPlanAgeRange.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AgeRange);
      }
      size += genders_.CalculateSize(_repeated_genders_codec);
      size += devices_.CalculateSize(_repeated_devices_codec);
      if (Network != gagve::ReachPlanNetworkEnum.Types.ReachPlanNetwork.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Network);
      }
      size += parentalStatuses_.CalculateSize(_repeated_parentalStatuses_codec);
      if (audienceTargeting_ != null) {
        // The 1 is tag 58; ComputeMessageSize counts the length prefix plus the nested message's
        // own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudienceTargeting);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Targeting other) {
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced: merging a source with locations ["a"] into a target with
      // ["b"] gives ["b", "a"], and duplicates are kept.
      plannableLocationIds_.Add(other.plannableLocationIds_);
      if (other.AgeRange != gagve::ReachPlanAgeRangeEnum.Types.ReachPlanAgeRange.Unspecified) {
        AgeRange = other.AgeRange;
      }
      genders_.Add(other.genders_);
      devices_.Add(other.devices_);
      if (other.Network != gagve::ReachPlanNetworkEnum.Types.ReachPlanNetwork.Unspecified) {
        Network = other.Network;
      }
      parentalStatuses_.Add(other.parentalStatuses_);
      // A non-null source is merged field by field into this message's own instance, made empty
      // first if needed, so the source object itself is never stored here.
      if (other.audienceTargeting_ != null) {
        if (audienceTargeting_ == null) {
          AudienceTargeting = new global::Google.Ads.GoogleAds.V26.Services.AudienceTargeting();
        }
        AudienceTargeting.MergeFrom(other.AudienceTargeting);
      }
      // Unknown fields of both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses on top of the existing values; lists keep their entries and grow.
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Ends at the end of input or of the enclosing length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case is a full tag, field number and wire type together, matching the codecs declared
      // above.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 16: {
            AgeRange = (gagve::ReachPlanAgeRangeEnum.Types.ReachPlanAgeRange) input.ReadEnum();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends one GenderInfo, so the list keeps input order.
            genders_.AddEntriesFrom(ref input, _repeated_genders_codec);
            break;
          }
          case 34: {
            devices_.AddEntriesFrom(ref input, _repeated_devices_codec);
            break;
          }
          case 40: {
            Network = (gagve::ReachPlanNetworkEnum.Types.ReachPlanNetwork) input.ReadEnum();
            break;
          }
          case 58: {
            // Repeated occurrences of field 7 merge into the same instance instead of replacing
            // it, the same rule MergeFrom(Targeting) follows.
            if (audienceTargeting_ == null) {
              AudienceTargeting = new global::Google.Ads.GoogleAds.V26.Services.AudienceTargeting();
            }
            input.ReadMessage(AudienceTargeting);
            break;
          }
          case 66: {
            // One location ID is appended per occurrence of tag 66.
            plannableLocationIds_.AddEntriesFrom(ref input, _repeated_plannableLocationIds_codec);
            break;
          }
          case 74: {
            // One ParentalStatusInfo is appended per occurrence of tag 74.
            parentalStatuses_.AddEntriesFrom(ref input, _repeated_parentalStatuses_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
