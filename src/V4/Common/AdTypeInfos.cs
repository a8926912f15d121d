/*
 * Defines two message types, a text ad with three optional strings and an expanded text ad with
 * seven, and converts each to and from the protobuf wire format. Each string field is stored as a
 * nullable reference written through a string-wrapper codec, so null means "not set" and "" means
 * "set but empty". Parsing goes through InternalMergeFrom and writing through InternalWriteTo,
 * both reached via the buffer-based stream calls, while CalculateSize gives the byte count those
 * writes produce. Tags that neither type recognises are kept in an unknown-field set, so they are
 * written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V4.Common {

  /// <summary>
  /// A text ad.
  /// </summary>
  public sealed class TextAdInfo : pb::IMessage<TextAdInfo>, pb::IBufferMessage {
    /// <summary>
    /// Holds any fields read from the wire whose tag this type does not handle; it stays null until
    /// such a field is met, and it takes part in equality, hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory makes a fresh empty TextAdInfo for each parse, which is then
    /// filled by MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<TextAdInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 0 of the message types in the file descriptor, so this class is tied to the
      // first message listed there.
      get { return global::Google.Ads.GoogleAds.V4.Common.AdTypeInfosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TextAdInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TextAdInfo(TextAdInfo other) : this() {
      // Strings are immutable, so sharing the references with the source is enough; a null field
      // stays null, so "not set" carries over to the copy.
      Headline = other.Headline;
      Description1 = other.Description1;
      Description2 = other.Description2;
      // The unknown-field set goes through UnknownFieldSet.Clone rather than being assigned
      // directly, so a later merge into one message does not reach the other through a shared set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TextAdInfo Clone() {
      return new TextAdInfo(this);
    }

    /// <summary>Field number for the "headline" field.</summary>
    public const int HeadlineFieldNumber = 1;

    /// <summary>
    /// Null means the headline is absent, and it is then left out of the hash, the size and the
    /// output; "" is a present but empty value and is written.
    /// </summary>
    private string headline_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Headline {
      get { return headline_; }
      set {
        headline_ = value;
      }
    }

    /// <summary>Field number for the "description1" field.</summary>
    public const int Description1FieldNumber = 2;

    private string description1_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Description1 {
      get { return description1_; }
      set {
        description1_ = value;
      }
    }

    /// <summary>Field number for the "description2" field.</summary>
    public const int Description2FieldNumber = 3;

    private string description2_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Description2 {
      get { return description2_; }
      set {
        description2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as TextAdInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(TextAdInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string operator compares values ordinally, and null differs from "", so an unset field
      // never equals an empty one.
      if (Headline != other.Headline) return false;
      if (Description1 != other.Description1) return false;
      if (Description2 != other.Description2) return false;
      // The static object.Equals returns true when both sets are null and otherwise defers to the
      // set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // XOR of the non-null field hashes: equal messages always hash alike, but it ignores field
      // position, so Description1 "a" with Description2 "b" hashes the same as the two values
      // swapped.
      int hash = 1;
      if (headline_ != null) hash ^= Headline.GetHashCode();
      if (description1_ != null) hash ^= Description1.GetHashCode();
      if (description2_ != null) hash ^= Description2.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo below, so both write paths
      // produce the same bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Unset fields produce no bytes at all; each set field is written with its tag and then its
      // length-delimited wrapper value, in field-number order.
      if (headline_ != null) {
        _single_headline_codec.WriteTagAndValue(ref output, Headline);
      }
      if (description1_ != null) {
        _single_description1_codec.WriteTagAndValue(ref output, Description1);
      }
      if (description2_ != null) {
        _single_description2_codec.WriteTagAndValue(ref output, Description2);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Adds up the same pieces InternalWriteTo emits, tag bytes included; for the same message,
      // the two must give matching totals.
      int size = 0;
      if (headline_ != null) {
        size += _single_headline_codec.CalculateSizeWithTag(Headline);
      }
      if (description1_ != null) {
        size += _single_description1_codec.CalculateSizeWithTag(Description1);
      }
      if (description2_ != null) {
        size += _single_description2_codec.CalculateSizeWithTag(Description2);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(TextAdInfo other) {
      if (other == null) {
        return;
      }
      if (other.headline_ != null) {
        // A value from other is taken unless this field is already set and the incoming value is
        // empty; for example, own "Sale" merged with other "" stays "Sale", while own null merged
        // with other "" becomes "".
        if (headline_ == null || other.Headline != "") {
          Headline = other.Headline;
        }
      }
      if (other.description1_ != null) {
        if (description1_ == null || other.Description1 != "") {
          Description1 = other.Description1;
        }
      }
      if (other.description2_ != null) {
        if (description2_ == null || other.Description2 != "") {
          Description2 = other.Description2;
        }
      }
      // Combines both unknown-field sets into this message; the result is null only when both
      // sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives the loop in InternalMergeFrom, so reading from a stream merges into
      // the fields already present rather than resetting them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input ends, which ends the loop; each tag read is matched on
      // its full value, field number and wire type together.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with another wire
            // type, is stored whole in the unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 shifted left by three bits, combined with wire type 2
          // (length-delimited): 1 << 3 | 2 = 10.
          case 10: {
            string value = _single_headline_codec.Read(ref input);
            // Uses the same rule as MergeFrom; if the field appears several times, the last
            // non-empty value wins, and "" only lands when nothing was set before it.
            if (headline_ == null || value != "") {
              Headline = value;
            }
            break;
          }
          case 18: {
            string value = _single_description1_codec.Read(ref input);
            if (description1_ == null || value != "") {
              Description1 = value;
            }
            break;
          }
          case 26: {
            string value = _single_description2_codec.Read(ref input);
            if (description2_ == null || value != "") {
              Description2 = value;
            }
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<TextAdInfo> _parser = new pb::MessageParser<TextAdInfo>(() => new TextAdInfo());
    /// <summary>
    /// The codecs read and write each string as a wrapper message under the given tag; 18 and 26
    /// are fields 2 and 3 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_headline_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_description1_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_description2_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  }

  /// <summary>
  /// An expanded text ad.
  /// </summary>
  public sealed class ExpandedTextAdInfo : pb::IMessage<ExpandedTextAdInfo>, pb::IBufferMessage {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ExpandedTextAdInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 1 of the file descriptor's message types, the one that follows TextAdInfo's
      // entry 0.
      get { return global::Google.Ads.GoogleAds.V4.Common.AdTypeInfosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ExpandedTextAdInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ExpandedTextAdInfo(ExpandedTextAdInfo other) : this() {
      // Copies all seven strings plus a cloned unknown-field set, in the same way as the
      // TextAdInfo copy constructor.
      HeadlinePart1 = other.HeadlinePart1;
      HeadlinePart2 = other.HeadlinePart2;
      HeadlinePart3 = other.HeadlinePart3;
      Description = other.Description;
      Description2 = other.Description2;
      Path1 = other.Path1;
      Path2 = other.Path2;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ExpandedTextAdInfo Clone() {
      return new ExpandedTextAdInfo(this);
    }

    /// <summary>Field number for the "headline_part1" field.</summary>
    public const int HeadlinePart1FieldNumber = 1;

    private string headlinePart1_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string HeadlinePart1 {
      get { return headlinePart1_; }
      set {
        headlinePart1_ = value;
      }
    }

    /// <summary>Field number for the "headline_part2" field.</summary>
    public const int HeadlinePart2FieldNumber = 2;

    private string headlinePart2_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string HeadlinePart2 {
      get { return headlinePart2_; }
      set {
        headlinePart2_ = value;
      }
    }

    /// <summary>Field number for the "headline_part3" field.</summary>
    public const int HeadlinePart3FieldNumber = 6;

    /// <summary>
    /// Field number 6 is declared third here, but on the wire it follows path2 (field 5), as
    /// InternalWriteTo shows.
    /// </summary>
    private string headlinePart3_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string HeadlinePart3 {
      get { return headlinePart3_; }
      set {
        headlinePart3_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;

    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "description2" field.</summary>
    public const int Description2FieldNumber = 7;

    private string description2_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Description2 {
      get { return description2_; }
      set {
        description2_ = value;
      }
    }

    /// <summary>Field number for the "path1" field.</summary>
    public const int Path1FieldNumber = 4;

    private string path1_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Path1 {
      get { return path1_; }
      set {
        path1_ = value;
      }
    }

    /// <summary>Field number for the "path2" field.</summary>
    public const int Path2FieldNumber = 5;

    private string path2_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Path2 {
      get { return path2_; }
      set {
        path2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ExpandedTextAdInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ExpandedTextAdInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HeadlinePart1 != other.HeadlinePart1) return false;
      if (HeadlinePart2 != other.HeadlinePart2) return false;
      if (HeadlinePart3 != other.HeadlinePart3) return false;
      if (Description != other.Description) return false;
      if (Description2 != other.Description2) return false;
      if (Path1 != other.Path1) return false;
      if (Path2 != other.Path2) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme as TextAdInfo over seven fields; for instance, Path1 and Path2 values
      // swapped between two messages give equal hashes even though Equals returns false.
      if (headlinePart1_ != null) hash ^= HeadlinePart1.GetHashCode();
      if (headlinePart2_ != null) hash ^= HeadlinePart2.GetHashCode();
      if (headlinePart3_ != null) hash ^= HeadlinePart3.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (description2_ != null) hash ^= Description2.GetHashCode();
      if (path1_ != null) hash ^= Path1.GetHashCode();
      if (path2_ != null) hash ^= Path2.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are emitted in field-number order 1, 2, 3, 4, 5, 6, 7 (headlinePart1,
      // headlinePart2, description, path1, path2, headlinePart3, description2), not in the order
      // the properties are declared.
      if (headlinePart1_ != null) {
        _single_headlinePart1_codec.WriteTagAndValue(ref output, HeadlinePart1);
      }
      if (headlinePart2_ != null) {
        _single_headlinePart2_codec.WriteTagAndValue(ref output, HeadlinePart2);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (path1_ != null) {
        _single_path1_codec.WriteTagAndValue(ref output, Path1);
      }
      if (path2_ != null) {
        _single_path2_codec.WriteTagAndValue(ref output, Path2);
      }
      // HeadlinePart3 (field 6) and Description2 (field 7) come after the paths, so each field
      // keeps its ascending number in the output.
      if (headlinePart3_ != null) {
        _single_headlinePart3_codec.WriteTagAndValue(ref output, HeadlinePart3);
      }
      if (description2_ != null) {
        _single_description2_codec.WriteTagAndValue(ref output, Description2);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Sizes are summed in declaration order, which differs from the write order; because it is
      // only a sum, the total is the same either way.
      int size = 0;
      if (headlinePart1_ != null) {
        size += _single_headlinePart1_codec.CalculateSizeWithTag(HeadlinePart1);
      }
      if (headlinePart2_ != null) {
        size += _single_headlinePart2_codec.CalculateSizeWithTag(HeadlinePart2);
      }
      if (headlinePart3_ != null) {
        size += _single_headlinePart3_codec.CalculateSizeWithTag(HeadlinePart3);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (description2_ != null) {
        size += _single_description2_codec.CalculateSizeWithTag(Description2);
      }
      if (path1_ != null) {
        size += _single_path1_codec.CalculateSizeWithTag(Path1);
      }
      if (path2_ != null) {
        size += _single_path2_codec.CalculateSizeWithTag(Path2);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ExpandedTextAdInfo other) {
      if (other == null) {
        return;
      }
      if (other.headlinePart1_ != null) {
        // Each of the seven fields follows the same merge rule as in TextAdInfo: an incoming ""
        // never overwrites a value that is already set.
        if (headlinePart1_ == null || other.HeadlinePart1 != "") {
          HeadlinePart1 = other.HeadlinePart1;
        }
      }
      if (other.headlinePart2_ != null) {
        if (headlinePart2_ == null || other.HeadlinePart2 != "") {
          HeadlinePart2 = other.HeadlinePart2;
        }
      }
      if (other.headlinePart3_ != null) {
        if (headlinePart3_ == null || other.HeadlinePart3 != "") {
          HeadlinePart3 = other.HeadlinePart3;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.description2_ != null) {
        if (description2_ == null || other.Description2 != "") {
          Description2 = other.Description2;
        }
      }
      if (other.path1_ != null) {
        if (path1_ == null || other.Path1 != "") {
          Path1 = other.Path1;
        }
      }
      if (other.path2_ != null) {
        if (path2_ == null || other.Path2 != "") {
          Path2 = other.Path2;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Matches the seven tags below and routes every other tag to the unknown-field set, just as
      // TextAdInfo's parser does.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_headlinePart1_codec.Read(ref input);
            if (headlinePart1_ == null || value != "") {
              HeadlinePart1 = value;
            }
            break;
          }
          case 18: {
            string value = _single_headlinePart2_codec.Read(ref input);
            if (headlinePart2_ == null || value != "") {
              HeadlinePart2 = value;
            }
            break;
          }
          case 26: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 34: {
            string value = _single_path1_codec.Read(ref input);
            if (path1_ == null || value != "") {
              Path1 = value;
            }
            break;
          }
          case 42: {
            string value = _single_path2_codec.Read(ref input);
            if (path2_ == null || value != "") {
              Path2 = value;
            }
            break;
          }
          // Tag 50 is field 6: 6 << 3 | 2 = 50, which is routed to HeadlinePart3.
          case 50: {
            string value = _single_headlinePart3_codec.Read(ref input);
            if (headlinePart3_ == null || value != "") {
              HeadlinePart3 = value;
            }
            break;
          }
          // Tag 58 is field 7: 7 << 3 | 2 = 58, which is routed to Description2.
          case 58: {
            string value = _single_description2_codec.Read(ref input);
            if (description2_ == null || value != "") {
              Description2 = value;
            }
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ExpandedTextAdInfo> _parser = new pb::MessageParser<ExpandedTextAdInfo>(() => new ExpandedTextAdInfo());
    /// <summary>
    /// Each codec's tag must match the case label its parser reads: 10, 18, 26, 34, 42, 50 and 58
    /// are fields 1 to 7 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_headlinePart1_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_headlinePart2_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_headlinePart3_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_description2_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_path1_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_path2_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  }

}

#endregion
