/*
 * Holds one ad's content as a protocol buffers message: seven repeated asset lists, two breadcrumb
 * strings, an optional nested business-name text asset, and any unrecognised fields so they
 * survive a round trip. Bytes come in through Parser or MergeFrom(CodedInputStream), and
 * InternalMergeFrom sends each wire tag to the matching list, string or nested message. WriteTo
 * and CalculateSize walk the same fields with the same per-field codecs, so the computed size
 * matches the bytes written. Empty strings and a null business name count as unset: hashing,
 * sizing, writing and merging all skip them. Clone, Equals and GetHashCode cover every field,
 * including the unknown ones.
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
  /// Demand Gen video responsive ad info.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DemandGenVideoResponsiveAdInfo : pb::IMessage<DemandGenVideoResponsiveAdInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser is shared by all callers, and its factory gives each parse a fresh empty
    /// instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<DemandGenVideoResponsiveAdInfo> _parser = new pb::MessageParser<DemandGenVideoResponsiveAdInfo>(() => new DemandGenVideoResponsiveAdInfo());
    /// <summary>
    /// Stays null until a tag that no case handles is read; whatever it holds is written back out
    /// after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DemandGenVideoResponsiveAdInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message's entry, by position, from the message types of the
      // reflection file descriptor.
      get { return global::Google.Ads.GoogleAds.V24.Common.AdTypeInfosReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface member returns the same static descriptor, so instance and type lookups
      // agree.
      get { return Descriptor; }
    }

    /// <summary>Field number for the "headlines" field.</summary>
    public const int HeadlinesFieldNumber = 1;
    /// <summary>
    /// The tag follows (field number &lt;&lt; 3) | wire type, so 10 = (1 &lt;&lt; 3) | 2, a
    /// length-delimited entry for field 1; reading and writing use the same codec, so both sides
    /// agree on tag and element parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Common.AdTextAsset> _repeated_headlines_codec
        = pb::FieldCodec.ForMessage(10, global::Google.Ads.GoogleAds.V24.Common.AdTextAsset.Parser);
    /// <summary>
    /// The field is readonly and the property has no setter, so callers can change the list's
    /// contents but not replace it; only the copy constructor assigns a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdTextAsset> headlines_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdTextAsset>();

    /// <summary>Field number for the "long_headlines" field.</summary>
    public const int LongHeadlinesFieldNumber = 2;
    /// <summary>
    /// 18 = (2 &lt;&lt; 3) | 2, a length-delimited entry for field 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Common.AdTextAsset> _repeated_longHeadlines_codec
        = pb::FieldCodec.ForMessage(18, global::Google.Ads.GoogleAds.V24.Common.AdTextAsset.Parser);
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdTextAsset> longHeadlines_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdTextAsset>();

    /// <summary>Field number for the "descriptions" field.</summary>
    public const int DescriptionsFieldNumber = 3;
    /// <summary>
    /// 26 = (3 &lt;&lt; 3) | 2, a length-delimited entry for field 3.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Common.AdTextAsset> _repeated_descriptions_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Ads.GoogleAds.V24.Common.AdTextAsset.Parser);
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdTextAsset> descriptions_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdTextAsset>();

    /// <summary>Field number for the "videos" field.</summary>
    public const int VideosFieldNumber = 4;
    /// <summary>
    /// 34 = (4 &lt;&lt; 3) | 2, a length-delimited entry for field 4, holding video assets.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Common.AdVideoAsset> _repeated_videos_codec
        = pb::FieldCodec.ForMessage(34, global::Google.Ads.GoogleAds.V24.Common.AdVideoAsset.Parser);
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdVideoAsset> videos_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdVideoAsset>();

    /// <summary>Field number for the "logo_images" field.</summary>
    public const int LogoImagesFieldNumber = 5;
    /// <summary>
    /// 42 = (5 &lt;&lt; 3) | 2, a length-delimited entry for field 5.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Common.AdImageAsset> _repeated_logoImages_codec
        = pb::FieldCodec.ForMessage(42, global::Google.Ads.GoogleAds.V24.Common.AdImageAsset.Parser);
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdImageAsset> logoImages_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdImageAsset>();

    /// <summary>Field number for the "companion_banners" field.</summary>
    public const int CompanionBannersFieldNumber = 10;
    /// <summary>
    /// Field number 10 gives tag 82 = (10 &lt;&lt; 3) | 2, which is still below 128 and so still a
    /// one-byte tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Common.AdImageAsset> _repeated_companionBanners_codec
        = pb::FieldCodec.ForMessage(82, global::Google.Ads.GoogleAds.V24.Common.AdImageAsset.Parser);
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdImageAsset> companionBanners_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdImageAsset>();

    /// <summary>Field number for the "breadcrumb1" field.</summary>
    public const int Breadcrumb1FieldNumber = 6;
    /// <summary>
    /// The empty string is the unset state; no separate presence flag exists, so "" is never
    /// written.
    /// </summary>
    private string breadcrumb1_ = "";

    /// <summary>Field number for the "breadcrumb2" field.</summary>
    public const int Breadcrumb2FieldNumber = 7;
    private string breadcrumb2_ = "";

    /// <summary>Field number for the "business_name" field.</summary>
    public const int BusinessNameFieldNumber = 8;
    /// <summary>
    /// Unlike the strings, presence here is tracked by null: null means absent and nothing is
    /// written.
    /// </summary>
    private global::Google.Ads.GoogleAds.V24.Common.AdTextAsset businessName_;

    /// <summary>Field number for the "call_to_actions" field.</summary>
    public const int CallToActionsFieldNumber = 9;
    /// <summary>
    /// 74 = (9 &lt;&lt; 3) | 2, a length-delimited entry for field 9.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Common.AdCallToActionAsset> _repeated_callToActions_codec
        = pb::FieldCodec.ForMessage(74, global::Google.Ads.GoogleAds.V24.Common.AdCallToActionAsset.Parser);
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdCallToActionAsset> callToActions_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdCallToActionAsset>();

    /// <summary>
    /// Constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DemandGenVideoResponsiveAdInfo() {
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DemandGenVideoResponsiveAdInfo(DemandGenVideoResponsiveAdInfo other) : this() {
      // Each list is replaced by its Clone, so later adds or removes on either message do not show
      // up in the other.
      headlines_ = other.headlines_.Clone();
      longHeadlines_ = other.longHeadlines_.Clone();
      descriptions_ = other.descriptions_.Clone();
      videos_ = other.videos_.Clone();
      logoImages_ = other.logoImages_.Clone();
      companionBanners_ = other.companionBanners_.Clone();
      // Strings are immutable, so assigning the reference is enough.
      breadcrumb1_ = other.breadcrumb1_;
      breadcrumb2_ = other.breadcrumb2_;
      // The nested message is optional, so it is cloned only when present and otherwise stays
      // null.
      businessName_ = other.businessName_ != null ? other.businessName_.Clone() : null;
      callToActions_ = other.callToActions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DemandGenVideoResponsiveAdInfo Clone() {
      // Delegates to the copy constructor, which duplicates every field including unknown ones.
      return new DemandGenVideoResponsiveAdInfo(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdTextAsset> Headlines {
      // Getter only; edit the returned list in place to change headlines.
      get { return headlines_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdTextAsset> LongHeadlines {
      get { return longHeadlines_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdTextAsset> Descriptions {
      get { return descriptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdVideoAsset> Videos {
      get { return videos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdImageAsset> LogoImages {
      get { return logoImages_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdImageAsset> CompanionBanners {
      get { return companionBanners_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Breadcrumb1 {
      get { return breadcrumb1_; }
      set {
        // CheckNotNull rejects null, so the breadcrumb is never null and the Length checks
        // elsewhere are safe; assign "" to clear it.
        breadcrumb1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Breadcrumb2 {
      get { return breadcrumb2_; }
      set {
        breadcrumb2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Ads.GoogleAds.V24.Common.AdTextAsset BusinessName {
      get { return businessName_; }
      set {
        // No null check here: assigning null clears the business name, and it is then left out of
        // writing, sizing and hashing.
        businessName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdCallToActionAsset> CallToActions {
      get { return callToActions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as DemandGenVideoResponsiveAdInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DemandGenVideoResponsiveAdInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and elements in order, so the same assets in a
      // different order make the messages unequal.
      if(!headlines_.Equals(other.headlines_)) return false;
      if(!longHeadlines_.Equals(other.longHeadlines_)) return false;
      if(!descriptions_.Equals(other.descriptions_)) return false;
      if(!videos_.Equals(other.videos_)) return false;
      if(!logoImages_.Equals(other.logoImages_)) return false;
      if(!companionBanners_.Equals(other.companionBanners_)) return false;
      if (Breadcrumb1 != other.Breadcrumb1) return false;
      if (Breadcrumb2 != other.Breadcrumb2) return false;
      // object.Equals treats two nulls as equal and one null as unequal, so no extra null checks
      // are needed.
      if (!object.Equals(BusinessName, other.BusinessName)) return false;
      if(!callToActions_.Equals(other.callToActions_)) return false;
      // Unknown fields count too: two messages that differ only in unrecognised data are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Field hashes are combined with XOR; empty strings and a null business name are skipped,
      // matching their unset state.
      int hash = 1;
      hash ^= headlines_.GetHashCode();
      hash ^= longHeadlines_.GetHashCode();
      hash ^= descriptions_.GetHashCode();
      hash ^= videos_.GetHashCode();
      hash ^= logoImages_.GetHashCode();
      hash ^= companionBanners_.GetHashCode();
      if (Breadcrumb1.Length != 0) hash ^= Breadcrumb1.GetHashCode();
      if (Breadcrumb2.Length != 0) hash ^= Breadcrumb2.GetHashCode();
      if (businessName_ != null) hash ^= BusinessName.GetHashCode();
      hash ^= callToActions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering meant for debugging and logging, not for wire use.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, 1 to 5, then 6, 7, 8, 9 and 10, which is why
      // companion banners (field 10) come last even though their list is declared earlier.
      headlines_.WriteTo(ref output, _repeated_headlines_codec);
      longHeadlines_.WriteTo(ref output, _repeated_longHeadlines_codec);
      descriptions_.WriteTo(ref output, _repeated_descriptions_codec);
      videos_.WriteTo(ref output, _repeated_videos_codec);
      logoImages_.WriteTo(ref output, _repeated_logoImages_codec);
      if (Breadcrumb1.Length != 0) {
        // 50 = (6 << 3) | 2; WriteString then writes a length prefix and the UTF-8 bytes.
        output.WriteRawTag(50);
        output.WriteString(Breadcrumb1);
      }
      if (Breadcrumb2.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Breadcrumb2);
      }
      if (businessName_ != null) {
        // 66 = (8 << 3) | 2; WriteMessage writes the nested message's length and then its body.
        output.WriteRawTag(66);
        output.WriteMessage(BusinessName);
      }
      callToActions_.WriteTo(ref output, _repeated_callToActions_codec);
      companionBanners_.WriteTo(ref output, _repeated_companionBanners_codec);
      // Unrecognised fields read earlier are written back after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must count exactly what InternalWriteTo writes; the "1 +" terms are the one-byte
      // tags, since every tag here is below 128.
      int size = 0;
      size += headlines_.CalculateSize(_repeated_headlines_codec);
      size += longHeadlines_.CalculateSize(_repeated_longHeadlines_codec);
      size += descriptions_.CalculateSize(_repeated_descriptions_codec);
      size += videos_.CalculateSize(_repeated_videos_codec);
      size += logoImages_.CalculateSize(_repeated_logoImages_codec);
      size += companionBanners_.CalculateSize(_repeated_companionBanners_codec);
      if (Breadcrumb1.Length != 0) {
        // For example, "abc" gives ComputeStringSize 4 (1 length byte + 3 UTF-8 bytes), plus 1 tag
        // byte, for 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Breadcrumb1);
      }
      if (Breadcrumb2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Breadcrumb2);
      }
      if (businessName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BusinessName);
      }
      size += callToActions_.CalculateSize(_repeated_callToActions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DemandGenVideoResponsiveAdInfo other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced: merging 2 headlines into a message that has 3 leaves 5.
      headlines_.Add(other.headlines_);
      longHeadlines_.Add(other.longHeadlines_);
      descriptions_.Add(other.descriptions_);
      videos_.Add(other.videos_);
      logoImages_.Add(other.logoImages_);
      companionBanners_.Add(other.companionBanners_);
      // A non-empty source string overwrites the target; an empty one leaves the target's value as
      // it was.
      if (other.Breadcrumb1.Length != 0) {
        Breadcrumb1 = other.Breadcrumb1;
      }
      if (other.Breadcrumb2.Length != 0) {
        Breadcrumb2 = other.Breadcrumb2;
      }
      // The nested message is merged field by field rather than replaced; an empty instance is
      // created first when the target has none.
      if (other.businessName_ != null) {
        if (businessName_ == null) {
          BusinessName = new global::Google.Ads.GoogleAds.V24.Common.AdTextAsset();
        }
        BusinessName.MergeFrom(other.BusinessName);
      }
      callToActions_.Add(other.callToActions_);
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading into an existing instance merges into it rather than clearing it first;
      // ReadRawMessage dispatches to InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and wire type 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is kept as an unknown field, including a known field number
            // with an unexpected wire type, such as field 1 sent as varint tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one decoded entry to the list.
            headlines_.AddEntriesFrom(ref input, _repeated_headlines_codec);
            break;
          }
          case 18: {
            longHeadlines_.AddEntriesFrom(ref input, _repeated_longHeadlines_codec);
            break;
          }
          case 26: {
            descriptions_.AddEntriesFrom(ref input, _repeated_descriptions_codec);
            break;
          }
          case 34: {
            videos_.AddEntriesFrom(ref input, _repeated_videos_codec);
            break;
          }
          case 42: {
            logoImages_.AddEntriesFrom(ref input, _repeated_logoImages_codec);
            break;
          }
          case 50: {
            // If field 6 appears more than once, the last value wins, because each read overwrites
            // the previous one.
            Breadcrumb1 = input.ReadString();
            break;
          }
          case 58: {
            Breadcrumb2 = input.ReadString();
            break;
          }
          case 66: {
            // Repeated occurrences of field 8 are merged into the same nested instance instead of
            // replacing it.
            if (businessName_ == null) {
              BusinessName = new global::Google.Ads.GoogleAds.V24.Common.AdTextAsset();
            }
            input.ReadMessage(BusinessName);
            break;
          }
          case 74: {
            callToActions_.AddEntriesFrom(ref input, _repeated_callToActions_codec);
            break;
          }
          case 82: {
            // Field 10 is handled last here, but tags may arrive in any order and each is routed
            // by its value alone.
            companionBanners_.AddEntriesFrom(ref input, _repeated_companionBanners_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
