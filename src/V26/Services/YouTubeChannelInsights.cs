/*
 * Holds one channel's insight record as a Protocol Buffers message and converts it to and from the
 * wire format. String, bool and double fields default to empty, false and zero, and are skipped
 * when written or hashed at those values. Nested message fields stay null until set, merged or
 * parsed. The four repeated fields are read-only lists that are filled in place. Writing goes
 * through WriteTo into InternalWriteTo, reading goes through MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and CalculateSize must count the same bytes that InternalWriteTo emits.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Ads.GoogleAds.V26.Services
{
  /// <summary>Insights about a single video channel.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class YouTubeChannelInsights : pb::IMessage<YouTubeChannelInsights>
      , pb::IMessage, global::System.IEquatable<YouTubeChannelInsights>, pb::IDeepCloneable<YouTubeChannelInsights>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh empty instance, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<YouTubeChannelInsights> _parser = new pb::MessageParser<YouTubeChannelInsights>(() => new YouTubeChannelInsights());
    /// <summary>
    /// Holds fields whose tags this type does not recognise, so they survive a parse-and-write
    /// round trip; stays null until the first such field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static entry point for parsing bytes or streams into new instances through the shared
    /// parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<YouTubeChannelInsights> Parser { get { return _parser; } }

    /// <summary>
    /// Schema description of this message, taken by index from the message types declared in the
    /// content creator insights reflection class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Ads.GoogleAds.V26.Services.ContentCreatorInsightsServiceReflection.Descriptor.MessageTypes[6]; }
    }

    /// <summary>
    /// Explicit interface form so reflection-based code that only holds an IMessage reaches the
    /// same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "display_name" field.</summary>
    public const int DisplayNameFieldNumber = 1;

    /// <summary>Field number for the "youtube_channel" field.</summary>
    public const int YoutubeChannelFieldNumber = 2;
    /// <summary>
    /// Null means the channel field is unset; it is then skipped on write, in hashing and in size.
    /// </summary>
    private global::Google.Ads.GoogleAds.V26.Common.YouTubeChannelInfo youtubeChannel_;

    /// <summary>Field number for the "channel_url" field.</summary>
    public const int ChannelUrlFieldNumber = 9;

    /// <summary>Field number for the "channel_description" field.</summary>
    public const int ChannelDescriptionFieldNumber = 10;

    /// <summary>Field number for the "handle" field.</summary>
    public const int HandleFieldNumber = 11;

    /// <summary>Field number for the "thumbnail_url" field.</summary>
    public const int ThumbnailUrlFieldNumber = 12;

    /// <summary>Field number for the "publish_date" field.</summary>
    public const int PublishDateFieldNumber = 13;

    /// <summary>Field number for the "country_location" field.</summary>
    public const int CountryLocationFieldNumber = 14;
    /// <summary>
    /// Null means unset; parsing or merging creates it on demand before filling it.
    /// </summary>
    private global::Google.Ads.GoogleAds.V26.Common.LocationInfo countryLocation_;

    /// <summary>Field number for the "channel_metrics" field.</summary>
    public const int ChannelMetricsFieldNumber = 3;
    /// <summary>
    /// Null means unset; when both sides are null, Equals treats them as equal.
    /// </summary>
    private global::Google.Ads.GoogleAds.V26.Services.YouTubeMetrics channelMetrics_;

    /// <summary>Field number for the "channel_audience_attributes" field.</summary>
    public const int ChannelAudienceAttributesFieldNumber = 7;

    /// <summary>Field number for the "channel_attributes" field.</summary>
    public const int ChannelAttributesFieldNumber = 5;

    /// <summary>Field number for the "top_videos" field.</summary>
    public const int TopVideosFieldNumber = 8;

    /// <summary>Field number for the "language_distributions" field.</summary>
    public const int LanguageDistributionsFieldNumber = 15;

    /// <summary>Field number for the "channel_type" field.</summary>
    public const int ChannelTypeFieldNumber = 6;

    /// <summary>Field number for the "relevance_score" field.</summary>
    public const int RelevanceScoreFieldNumber = 16;

    /// <summary>Field number for the "data_sharing_consent_given" field.</summary>
    public const int DataSharingConsentGivenFieldNumber = 18;
    /// <summary>
    /// Written with a two-byte tag because its field number, 18, is above 15.
    /// </summary>
    private bool dataSharingConsentGiven_;
    /// <summary>
    /// Each string field starts as empty rather than null, and the setters reject null, so Length
    /// checks elsewhere never see a null.
    /// </summary>
    private string displayName_ = "";
    private string channelUrl_ = "";
    private string channelDescription_ = "";
    private string handle_ = "";
    private string thumbnailUrl_ = "";
    private string publishDate_ = "";
    /// <summary>
    /// Tag 58 is field 7 with wire type 2, computed as (7 &lt;&lt; 3) | 2, which marks a
    /// length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata> _repeated_channelAudienceAttributes_codec
        = pb::FieldCodec.ForMessage(58, global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers add or remove items but cannot swap
    /// the list for another one.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata> channelAudienceAttributes_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata>();
    /// <summary>
    /// Tag 42 is field 5, length-delimited, computed as (5 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata> _repeated_channelAttributes_codec
        = pb::FieldCodec.ForMessage(42, global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata.Parser);
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata> channelAttributes_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata>();
    /// <summary>
    /// Tag 66 is field 8, length-delimited, computed as (8 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata> _repeated_topVideos_codec
        = pb::FieldCodec.ForMessage(66, global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata.Parser);
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata> topVideos_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata>();
    /// <summary>
    /// Tag 122 is field 15, length-delimited, computed as (15 &lt;&lt; 3) | 2; a one-byte tag still
    /// fits because field numbers up to 15 encode in a single byte.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V26.Services.LanguageDistribution> _repeated_languageDistributions_codec
        = pb::FieldCodec.ForMessage(122, global::Google.Ads.GoogleAds.V26.Services.LanguageDistribution.Parser);
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.LanguageDistribution> languageDistributions_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.LanguageDistribution>();
    private string channelType_ = "";
    /// <summary>
    /// Defaults to 0; a zero score is treated as unset and is not written.
    /// </summary>
    private double relevanceScore_;

    /// <summary>
    /// Gets a new object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public YouTubeChannelInsights()
    {
    }

    /// <summary>
    /// Clones an object.
    /// </summary>
    /// <param name="other"></param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public YouTubeChannelInsights(YouTubeChannelInsights other) : this()
    {
      // Strings are immutable, so sharing the reference is enough for a deep copy.
      displayName_ = other.displayName_;
      // Nested messages are cloned so that edits to the copy never reach the source's sub-objects.
      youtubeChannel_ = other.youtubeChannel_ != null ? other.youtubeChannel_.Clone() : null;
      channelUrl_ = other.channelUrl_;
      channelDescription_ = other.channelDescription_;
      handle_ = other.handle_;
      thumbnailUrl_ = other.thumbnailUrl_;
      publishDate_ = other.publishDate_;
      countryLocation_ = other.countryLocation_ != null ? other.countryLocation_.Clone() : null;
      channelMetrics_ = other.channelMetrics_ != null ? other.channelMetrics_.Clone() : null;
      dataSharingConsentGiven_ = other.dataSharingConsentGiven_;
      // Reassigning the readonly lists is allowed here because this is a constructor;
      // RepeatedField.Clone also clones each message element.
      channelAudienceAttributes_ = other.channelAudienceAttributes_.Clone();
      channelAttributes_ = other.channelAttributes_.Clone();
      topVideos_ = other.topVideos_.Clone();
      languageDistributions_ = other.languageDistributions_.Clone();
      channelType_ = other.channelType_;
      relevanceScore_ = other.relevanceScore_;
      // UnknownFieldSet.Clone accepts a null set, so a source with no unknown fields gives a copy
      // that also has none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    /// <returns>A deep clone of this object.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public YouTubeChannelInsights Clone()
    {
      // Delegates to the copy constructor, so any new field must be added there for Clone to copy
      // it.
      return new YouTubeChannelInsights(this);
    }

    /// <summary>
    /// Setting null throws through CheckNotNull; assign an empty string to clear the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DisplayName
    {
      get { return displayName_; }
      set {
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Accepts null, which makes the field unset again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.YouTubeChannelInfo YoutubeChannel
    {
      get { return youtubeChannel_; }
      set {
        youtubeChannel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChannelUrl
    {
      get { return channelUrl_; }
      set {
        channelUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChannelDescription
    {
      get { return channelDescription_; }
      set {
        channelDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Handle
    {
      get { return handle_; }
      set {
        handle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ThumbnailUrl
    {
      get { return thumbnailUrl_; }
      set {
        thumbnailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PublishDate
    {
      get { return publishDate_; }
      set {
        publishDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.LocationInfo CountryLocation
    {
      get { return countryLocation_; }
      set {
        countryLocation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Services.YouTubeMetrics ChannelMetrics
    {
      get { return channelMetrics_; }
      set {
        channelMetrics_ = value;
      }
    }

    /// <summary>
    /// Only true is written on the wire; false is the default and is omitted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DataSharingConsentGiven
    {
      get { return dataSharingConsentGiven_; }
      set {
        dataSharingConsentGiven_ = value;
      }
    }

    /// <summary>
    /// Has no setter; callers change the contents in place, and MergeFrom and parsing append to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata> ChannelAudienceAttributes
    {
      get { return channelAudienceAttributes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata> ChannelAttributes
    {
      get { return channelAttributes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata> TopVideos
    {
      get { return topVideos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.LanguageDistribution> LanguageDistributions
    {
      get { return languageDistributions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChannelType
    {
      get { return channelType_; }
      set {
        channelType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Any double is accepted; Equals compares the bit patterns, so two NaNs with the same bits
    /// count as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RelevanceScore
    {
      get { return relevanceScore_; }
      set {
        relevanceScore_ = value;
      }
    }

    /// <summary>
    /// Returns true if the specified message is equal to the current message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      // A null or a non-matching type becomes null through the as cast and then yields false in
      // the typed overload.
      return Equals(other as YouTubeChannelInsights);
    }

    /// <summary>
    /// Returns true if the specified value is equal to the current message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(YouTubeChannelInsights other)
    {
      // A null argument is never equal, even to a message with every field at its default.
      if (ReferenceEquals(other, null))
      {
        return false;
      }
      // The same reference short-circuits to true and skips the comparison of each field.
      if (ReferenceEquals(other, this))
      {
        return true;
      }
      // String == compares ordinally, so values that differ only in case are unequal.
      if (DisplayName != other.DisplayName) return false;
      // object.Equals returns true when both sides are null and calls the nested Equals when both
      // are set.
      if (!object.Equals(YoutubeChannel, other.YoutubeChannel)) return false;
      if (ChannelUrl != other.ChannelUrl) return false;
      if (ChannelDescription != other.ChannelDescription) return false;
      if (Handle != other.Handle) return false;
      if (ThumbnailUrl != other.ThumbnailUrl) return false;
      if (PublishDate != other.PublishDate) return false;
      if (!object.Equals(CountryLocation, other.CountryLocation)) return false;
      if (!object.Equals(ChannelMetrics, other.ChannelMetrics)) return false;
      if (DataSharingConsentGiven != other.DataSharingConsentGiven) return false;
      // Repeated fields compare element by element in order, so the same items in a different
      // order are unequal.
      if(!channelAudienceAttributes_.Equals(other.channelAudienceAttributes_)) return false;
      if(!channelAttributes_.Equals(other.channelAttributes_)) return false;
      if(!topVideos_.Equals(other.topVideos_)) return false;
      if(!languageDistributions_.Equals(other.languageDistributions_)) return false;
      if (ChannelType != other.ChannelType) return false;
      // Bitwise comparison keeps Equals reflexive for NaN, and it also treats 0.0 and -0.0 as
      // different values.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RelevanceScore, other.RelevanceScore)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Returns a hash code for this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      // Combines the field hashes with XOR, starting from 1.
      int hash = 1;
      // A default value adds nothing to the hash, so unset and explicitly default fields hash the
      // same, which matches Equals.
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (youtubeChannel_ != null) hash ^= YoutubeChannel.GetHashCode();
      if (ChannelUrl.Length != 0) hash ^= ChannelUrl.GetHashCode();
      if (ChannelDescription.Length != 0) hash ^= ChannelDescription.GetHashCode();
      if (Handle.Length != 0) hash ^= Handle.GetHashCode();
      if (ThumbnailUrl.Length != 0) hash ^= ThumbnailUrl.GetHashCode();
      if (PublishDate.Length != 0) hash ^= PublishDate.GetHashCode();
      if (countryLocation_ != null) hash ^= CountryLocation.GetHashCode();
      if (channelMetrics_ != null) hash ^= ChannelMetrics.GetHashCode();
      if (DataSharingConsentGiven != false) hash ^= DataSharingConsentGiven.GetHashCode();
      // Repeated fields are mixed in even when empty; an empty list always gives the same hash, so
      // equal messages still agree.
      hash ^= channelAudienceAttributes_.GetHashCode();
      hash ^= channelAttributes_.GetHashCode();
      hash ^= topVideos_.GetHashCode();
      hash ^= languageDistributions_.GetHashCode();
      if (ChannelType.Length != 0) hash ^= ChannelType.GetHashCode();
      // A negative-zero score also compares equal to 0D here, so it adds nothing to the hash.
      if (RelevanceScore != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RelevanceScore);
      // Null until an unknown field has been read or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the string representation of this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
      // Returns a JSON rendering meant for logs and debugging, which is also what DebuggerDisplay
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes this message to the given CodedOutputStream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
      // WriteRawMessage hands off to InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order, which differs from the order of the
    /// declarations above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      // Tag 10 is field 1, length-delimited, computed as (1 << 3) | 2; empty strings are skipped.
      if (DisplayName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DisplayName);
      }
      if (youtubeChannel_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(YoutubeChannel);
      }
      if (channelMetrics_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ChannelMetrics);
      }
      // Writes each element with its own tag 42 and length prefix; an empty list writes nothing.
      channelAttributes_.WriteTo(ref output, _repeated_channelAttributes_codec);
      if (ChannelType.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ChannelType);
      }
      channelAudienceAttributes_.WriteTo(ref output, _repeated_channelAudienceAttributes_codec);
      topVideos_.WriteTo(ref output, _repeated_topVideos_codec);
      if (ChannelUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ChannelUrl);
      }
      if (ChannelDescription.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ChannelDescription);
      }
      if (Handle.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Handle);
      }
      if (ThumbnailUrl.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ThumbnailUrl);
      }
      if (PublishDate.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(PublishDate);
      }
      if (countryLocation_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(CountryLocation);
      }
      languageDistributions_.WriteTo(ref output, _repeated_languageDistributions_codec);
      if (RelevanceScore != 0D) {
        // Tag 129 is field 16 with wire type 1 (fixed 64-bit), computed as (16 << 3) | 1 = 129; as
        // a varint it needs the two bytes 129 and 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(RelevanceScore);
      }
      if (DataSharingConsentGiven != false) {
        // Tag 144 is field 18 with wire type 0 (varint), computed as (18 << 3) | 0 = 144, sent as
        // the bytes 144 and 1.
        output.WriteRawTag(144, 1);
        output.WriteBool(DataSharingConsentGiven);
      }
      // Unknown fields are written last, after all known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Calculates the size of this message for Protocol Buffers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      // The order of the additions below need not match the write order, since only the total
      // counts.
      int size = 0;
      if (DisplayName.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes; for "abc" that is 1 + 1 + 3 =
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (youtubeChannel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(YoutubeChannel);
      }
      if (ChannelUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelUrl);
      }
      if (ChannelDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelDescription);
      }
      if (Handle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Handle);
      }
      if (ThumbnailUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbnailUrl);
      }
      if (PublishDate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PublishDate);
      }
      if (countryLocation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CountryLocation);
      }
      if (channelMetrics_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChannelMetrics);
      }
      if (DataSharingConsentGiven != false) {
        // Two tag bytes, because field 18 is above 15, plus one byte for the bool value.
        size += 2 + 1;
      }
      // Covers the tag, length and body of every element; an empty list adds 0.
      size += channelAudienceAttributes_.CalculateSize(_repeated_channelAudienceAttributes_codec);
      size += channelAttributes_.CalculateSize(_repeated_channelAttributes_codec);
      size += topVideos_.CalculateSize(_repeated_topVideos_codec);
      size += languageDistributions_.CalculateSize(_repeated_languageDistributions_codec);
      if (ChannelType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelType);
      }
      if (RelevanceScore != 0D) {
        // Two tag bytes plus a fixed eight-byte double, 10 in total.
        size += 2 + 8;
      }
      // Counts unknown fields too, since InternalWriteTo writes them back out.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(YouTubeChannelInsights other)
    {
      // Merging from null is a no-op rather than an error.
      if (other == null)
      {
        return;
      }
      // Only a non-empty incoming string overwrites this one, so a merge can set a string but
      // never clear it.
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      // Nested messages are merged field by field instead of being replaced, so fields set only on
      // this side are kept.
      if (other.youtubeChannel_ != null) {
        if (youtubeChannel_ == null) {
          YoutubeChannel = new global::Google.Ads.GoogleAds.V26.Common.YouTubeChannelInfo();
        }
        YoutubeChannel.MergeFrom(other.YoutubeChannel);
      }
      if (other.ChannelUrl.Length != 0) {
        ChannelUrl = other.ChannelUrl;
      }
      if (other.ChannelDescription.Length != 0) {
        ChannelDescription = other.ChannelDescription;
      }
      if (other.Handle.Length != 0) {
        Handle = other.Handle;
      }
      if (other.ThumbnailUrl.Length != 0) {
        ThumbnailUrl = other.ThumbnailUrl;
      }
      if (other.PublishDate.Length != 0) {
        PublishDate = other.PublishDate;
      }
      if (other.countryLocation_ != null) {
        if (countryLocation_ == null) {
          CountryLocation = new global::Google.Ads.GoogleAds.V26.Common.LocationInfo();
        }
        CountryLocation.MergeFrom(other.CountryLocation);
      }
      if (other.channelMetrics_ != null) {
        if (channelMetrics_ == null) {
          ChannelMetrics = new global::Google.Ads.GoogleAds.V26.Services.YouTubeMetrics();
        }
        ChannelMetrics.MergeFrom(other.ChannelMetrics);
      }
      // Only true is copied, so merging cannot turn a true flag back to false.
      if (other.DataSharingConsentGiven != false) {
        DataSharingConsentGiven = other.DataSharingConsentGiven;
      }
      // Repeated fields append the other message's items after the existing ones and never replace
      // them.
      channelAudienceAttributes_.Add(other.channelAudienceAttributes_);
      channelAttributes_.Add(other.channelAttributes_);
      topVideos_.Add(other.topVideos_);
      languageDistributions_.Add(other.languageDistributions_);
      if (other.ChannelType.Length != 0) {
        ChannelType = other.ChannelType;
      }
      // A zero incoming score leaves this message's score as it was.
      if (other.RelevanceScore != 0D) {
        RelevanceScore = other.RelevanceScore;
      }
      // Appends the other message's unknown fields; the result can still be null when both sides
      // have none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
      // ReadRawMessage hands off to InternalMergeFrom; fields already set are merged with the
      // input, not reset first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      // ReadTag returns 0 at the end of input or of the current length-limited section, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0)
      {
      // Wire type 4 ends a group, so it hands control back to the caller that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including known field numbers that arrive with an unexpected wire
            // type, are kept as unknown fields instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A string field seen twice ends up with the last value read.
            DisplayName = input.ReadString();
            break;
          }
          case 18: {
            // Reads into the existing instance, so a message field that appears more than once is
            // merged, not replaced.
            if (youtubeChannel_ == null) {
              YoutubeChannel = new global::Google.Ads.GoogleAds.V26.Common.YouTubeChannelInfo();
            }
            input.ReadMessage(YoutubeChannel);
            break;
          }
          case 26: {
            if (channelMetrics_ == null) {
              ChannelMetrics = new global::Google.Ads.GoogleAds.V26.Services.YouTubeMetrics();
            }
            input.ReadMessage(ChannelMetrics);
            break;
          }
          case 42: {
            // Each occurrence of tag 42 adds parsed elements to the end of the list.
            channelAttributes_.AddEntriesFrom(ref input, _repeated_channelAttributes_codec);
            break;
          }
          case 50: {
            ChannelType = input.ReadString();
            break;
          }
          case 58: {
            channelAudienceAttributes_.AddEntriesFrom(ref input, _repeated_channelAudienceAttributes_codec);
            break;
          }
          case 66: {
            topVideos_.AddEntriesFrom(ref input, _repeated_topVideos_codec);
            break;
          }
          case 74: {
            ChannelUrl = input.ReadString();
            break;
          }
          case 82: {
            ChannelDescription = input.ReadString();
            break;
          }
          case 90: {
            Handle = input.ReadString();
            break;
          }
          case 98: {
            ThumbnailUrl = input.ReadString();
            break;
          }
          case 106: {
            PublishDate = input.ReadString();
            break;
          }
          case 114: {
            if (countryLocation_ == null) {
              CountryLocation = new global::Google.Ads.GoogleAds.V26.Common.LocationInfo();
            }
            input.ReadMessage(CountryLocation);
            break;
          }
          case 122: {
            languageDistributions_.AddEntriesFrom(ref input, _repeated_languageDistributions_codec);
            break;
          }
          // Matches the decoded varint 129, which is field 16 as a fixed 64-bit double.
          case 129: {
            RelevanceScore = input.ReadDouble();
            break;
          }
          // Matches the decoded varint 144, which is field 18 as a varint bool.
          case 144: {
            DataSharingConsentGiven = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}
