/*
 * Defines the protocol buffer request message for listing audience insights attributes. It carries
 * a customer ID, requested dimensions, search text, a Customer Insights group name, country
 * filters, a YouTube reach location, application info and Knowledge Graph search options. Reading
 * enters through MergeFrom(CodedInputStream), which hands off to InternalMergeFrom to dispatch on
 * each wire tag. Writing enters through WriteTo, which reaches InternalWriteTo, and CalculateSize
 * must agree with it byte for byte. Empty strings and null sub-messages count as unset, so they
 * are skipped on write, in hashing and when merging. The copy constructor and Clone deep-copy
 * lists, sub-messages and unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Services {

  /// <summary>Request message for listing the attributes available to audience insights.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ListAudienceInsightsAttributesRequest : pb::IMessage<ListAudienceInsightsAttributesRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies a fresh empty message, which the parse then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ListAudienceInsightsAttributesRequest> _parser = new pb::MessageParser<ListAudienceInsightsAttributesRequest>(() => new ListAudienceInsightsAttributesRequest());
    /// <summary>
    /// Holds fields read with tags this type does not recognise, so they survive a parse-and-write
    /// round trip; it stays null until such a field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "customer_id" field.</summary>
    public const int CustomerIdFieldNumber = 1;

    /// <summary>Field number for the "dimensions" field.</summary>
    public const int DimensionsFieldNumber = 2;
    /// <summary>
    /// Codec for the repeated enum field. Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2 =
    /// 18), so dimensions are written as one packed length-delimited block, and each value converts
    /// to and from its int form.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V25.Enums.AudienceInsightsDimensionEnum.Types.AudienceInsightsDimension> _repeated_dimensions_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::Google.Ads.GoogleAds.V25.Enums.AudienceInsightsDimensionEnum.Types.AudienceInsightsDimension) x);

    /// <summary>Field number for the "query_text" field.</summary>
    public const int QueryTextFieldNumber = 3;

    /// <summary>Field number for the "customer_insights_group" field.</summary>
    public const int CustomerInsightsGroupFieldNumber = 4;

    /// <summary>Field number for the "insights_application_info" field.</summary>
    public const int InsightsApplicationInfoFieldNumber = 7;
    /// <summary>
    /// Null means the field is absent; it is written, sized and hashed only when set.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Common.AdditionalApplicationInfo insightsApplicationInfo_;

    /// <summary>Field number for the "location_country_filters" field.</summary>
    public const int LocationCountryFiltersFieldNumber = 5;
    /// <summary>
    /// Codec for field 5 messages: 42 is 5 &lt;&lt; 3 | 2, giving one length-delimited entry per
    /// LocationInfo, each parsed with LocationInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V25.Common.LocationInfo> _repeated_locationCountryFilters_codec
        = pb::FieldCodec.ForMessage(42, global::Google.Ads.GoogleAds.V25.Common.LocationInfo.Parser);

    /// <summary>Field number for the "youtube_reach_location" field.</summary>
    public const int YoutubeReachLocationFieldNumber = 6;
    private global::Google.Ads.GoogleAds.V25.Common.LocationInfo youtubeReachLocation_;

    /// <summary>Field number for the "knowledge_graph_entity_search_options" field.</summary>
    public const int KnowledgeGraphEntitySearchOptionsFieldNumber = 8;
    private global::Google.Ads.GoogleAds.V25.Services.KnowledgeGraphEntitySearchOptions knowledgeGraphEntitySearchOptions_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ListAudienceInsightsAttributesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 selects this message from the file descriptor's message list, so it depends on the
      // message order in that descriptor.
      get { return global::Google.Ads.GoogleAds.V25.Services.AudienceInsightsServiceReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Strings start empty rather than null and the setters reject null, so the Length checks
    /// elsewhere never meet a null.
    /// </summary>
    private string customerId_ = "";
    /// <summary>
    /// Repeated fields are readonly and outside the constructors are never replaced; callers change
    /// their contents through the Dimensions and LocationCountryFilters getters.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V25.Enums.AudienceInsightsDimensionEnum.Types.AudienceInsightsDimension> dimensions_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V25.Enums.AudienceInsightsDimensionEnum.Types.AudienceInsightsDimension>();
    private string queryText_ = "";
    private string customerInsightsGroup_ = "";
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V25.Common.LocationInfo> locationCountryFilters_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V25.Common.LocationInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListAudienceInsightsAttributesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListAudienceInsightsAttributesRequest(ListAudienceInsightsAttributesRequest other) : this() {
      // Strings are immutable, so sharing the reference is enough. Lists, sub-messages and unknown
      // fields are cloned, so later edits to either copy do not show in the other.
      customerId_ = other.customerId_;
      dimensions_ = other.dimensions_.Clone();
      queryText_ = other.queryText_;
      customerInsightsGroup_ = other.customerInsightsGroup_;
      insightsApplicationInfo_ = other.insightsApplicationInfo_ != null ? other.insightsApplicationInfo_.Clone() : null;
      locationCountryFilters_ = other.locationCountryFilters_.Clone();
      youtubeReachLocation_ = other.youtubeReachLocation_ != null ? other.youtubeReachLocation_.Clone() : null;
      knowledgeGraphEntitySearchOptions_ = other.knowledgeGraphEntitySearchOptions_ != null ? other.knowledgeGraphEntitySearchOptions_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListAudienceInsightsAttributesRequest Clone() {
      return new ListAudienceInsightsAttributesRequest(this);
    }

    /// <summary>The ID of the customer.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerId {
      get { return customerId_; }
      set {
        // Null throws ArgumentNullException; assign an empty string to clear the field.
        customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The data dimensions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V25.Enums.AudienceInsightsDimensionEnum.Types.AudienceInsightsDimension> Dimensions {
      get { return dimensions_; }
    }

    /// <summary>The text to search for.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QueryText {
      get { return queryText_; }
      set {
        queryText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The resource name of a Customer Insights group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerInsightsGroup {
      get { return customerInsightsGroup_; }
      set {
        customerInsightsGroup_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Provides details about an application associated with the audience insights request
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Common.AdditionalApplicationInfo InsightsApplicationInfo {
      get { return insightsApplicationInfo_; }
      set {
        // Null is accepted here and clears the field, unlike the string setters.
        insightsApplicationInfo_ = value;
      }
    }

    /// <summary>
    /// Only include data within these countries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V25.Common.LocationInfo> LocationCountryFilters {
      get { return locationCountryFilters_; }
    }

    /// <summary>
    /// The targeting dimension for YouTube reach.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Common.LocationInfo YoutubeReachLocation {
      get { return youtubeReachLocation_; }
      set {
        youtubeReachLocation_ = value;
      }
    }

    /// <summary>
    /// Settings for the Knowledge Graph Entity attribute search.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.KnowledgeGraphEntitySearchOptions KnowledgeGraphEntitySearchOptions {
      get { return knowledgeGraphEntitySearchOptions_; }
      set {
        knowledgeGraphEntitySearchOptions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // For an object of another type the cast yields null, which the typed overload turns into
      // false.
      return Equals(other as ListAudienceInsightsAttributesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ListAudienceInsightsAttributesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in turn and the first difference returns false. Sub-messages go
      // through object.Equals, so two nulls count as equal, and unknown fields take part too.
      if (CustomerId != other.CustomerId) return false;
      if(!dimensions_.Equals(other.dimensions_)) return false;
      if (QueryText != other.QueryText) return false;
      if (CustomerInsightsGroup != other.CustomerInsightsGroup) return false;
      if (!object.Equals(InsightsApplicationInfo, other.InsightsApplicationInfo)) return false;
      if(!locationCountryFilters_.Equals(other.locationCountryFilters_)) return false;
      if (!object.Equals(YoutubeReachLocation, other.YoutubeReachLocation)) return false;
      if (!object.Equals(KnowledgeGraphEntitySearchOptions, other.KnowledgeGraphEntitySearchOptions)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields are mixed in with XOR, and empty strings and null sub-messages are skipped. A fresh
      // message therefore hashes to 1 XOR the two list hashes, and values that Equals treats as
      // equal hash alike.
      int hash = 1;
      if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
      hash ^= dimensions_.GetHashCode();
      if (QueryText.Length != 0) hash ^= QueryText.GetHashCode();
      if (CustomerInsightsGroup.Length != 0) hash ^= CustomerInsightsGroup.GetHashCode();
      if (insightsApplicationInfo_ != null) hash ^= InsightsApplicationInfo.GetHashCode();
      hash ^= locationCountryFilters_.GetHashCode();
      if (youtubeReachLocation_ != null) hash ^= YoutubeReachLocation.GetHashCode();
      if (knowledgeGraphEntitySearchOptions_ != null) hash ^= KnowledgeGraphEntitySearchOptions.GetHashCode();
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
      // WriteRawMessage routes to InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, 1 to 8, so insights application info (field 7)
      // follows YouTube reach location (field 6) even though it is declared earlier. Each raw tag
      // is field number << 3 | 2; for example, 10 = 1 << 3 | 2 for the customer ID.
      if (CustomerId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CustomerId);
      }
      // An empty list writes nothing; otherwise the codec emits the tag, length and packed values
      // itself.
      dimensions_.WriteTo(ref output, _repeated_dimensions_codec);
      if (QueryText.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(QueryText);
      }
      if (CustomerInsightsGroup.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CustomerInsightsGroup);
      }
      locationCountryFilters_.WriteTo(ref output, _repeated_locationCountryFilters_codec);
      if (youtubeReachLocation_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(YoutubeReachLocation);
      }
      if (insightsApplicationInfo_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(InsightsApplicationInfo);
      }
      if (knowledgeGraphEntitySearchOptions_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(KnowledgeGraphEntitySearchOptions);
      }
      // Unknown fields are written last, so data this type could not interpret is carried through
      // unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must match what InternalWriteTo emits. The order of the steps differs from the
      // writer, but the sum does not depend on it.
      int size = 0;
      if (CustomerId.Length != 0) {
        // The 1 is the tag size, because every tag here is below 128 and its varint takes one
        // byte. ComputeStringSize adds the length prefix and UTF-8 bytes, so a 10-character ASCII
        // customer ID costs 1 + 1 + 10 = 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
      }
      size += dimensions_.CalculateSize(_repeated_dimensions_codec);
      if (QueryText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QueryText);
      }
      if (CustomerInsightsGroup.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerInsightsGroup);
      }
      if (insightsApplicationInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InsightsApplicationInfo);
      }
      size += locationCountryFilters_.CalculateSize(_repeated_locationCountryFilters_codec);
      if (youtubeReachLocation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(YoutubeReachLocation);
      }
      if (knowledgeGraphEntitySearchOptions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KnowledgeGraphEntitySearchOptions);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ListAudienceInsightsAttributesRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Strings overwrite only when the source is non-empty. Merging a message whose CustomerId is
      // "" into one holding "123" keeps "123".
      if (other.CustomerId.Length != 0) {
        CustomerId = other.CustomerId;
      }
      // Repeated fields append rather than replace. If this holds [B] and other holds [A], the
      // result is [B, A].
      dimensions_.Add(other.dimensions_);
      if (other.QueryText.Length != 0) {
        QueryText = other.QueryText;
      }
      if (other.CustomerInsightsGroup.Length != 0) {
        CustomerInsightsGroup = other.CustomerInsightsGroup;
      }
      if (other.insightsApplicationInfo_ != null) {
        // A missing target sub-message is first created empty, so the source's fields merge into
        // it recursively rather than replacing it.
        if (insightsApplicationInfo_ == null) {
          InsightsApplicationInfo = new global::Google.Ads.GoogleAds.V25.Common.AdditionalApplicationInfo();
        }
        InsightsApplicationInfo.MergeFrom(other.InsightsApplicationInfo);
      }
      locationCountryFilters_.Add(other.locationCountryFilters_);
      if (other.youtubeReachLocation_ != null) {
        if (youtubeReachLocation_ == null) {
          YoutubeReachLocation = new global::Google.Ads.GoogleAds.V25.Common.LocationInfo();
        }
        YoutubeReachLocation.MergeFrom(other.YoutubeReachLocation);
      }
      if (other.knowledgeGraphEntitySearchOptions_ != null) {
        if (knowledgeGraphEntitySearchOptions_ == null) {
          KnowledgeGraphEntitySearchOptions = new global::Google.Ads.GoogleAds.V25.Services.KnowledgeGraphEntitySearchOptions();
        }
        KnowledgeGraphEntitySearchOptions.MergeFrom(other.KnowledgeGraphEntitySearchOptions);
      }
      // Unknown fields from both sides are combined into one set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom below. Fields already set are merged into, not
      // cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and wire type 4 marks the end of a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields rather than dropped. This includes a
            // known field number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a string field occurs more than once, the last value wins.
            CustomerId = input.ReadString();
            break;
          }
          // Both encodings are accepted: 18 is the packed form and 16 (2 << 3 | 0) a single
          // unpacked varint, and AddEntriesFrom handles each.
          case 18:
          case 16: {
            dimensions_.AddEntriesFrom(ref input, _repeated_dimensions_codec);
            break;
          }
          case 26: {
            QueryText = input.ReadString();
            break;
          }
          case 34: {
            CustomerInsightsGroup = input.ReadString();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 appends one more LocationInfo to the list.
            locationCountryFilters_.AddEntriesFrom(ref input, _repeated_locationCountryFilters_codec);
            break;
          }
          case 50: {
            // Repeated occurrences of a sub-message field merge into the same instance rather than
            // replacing it.
            if (youtubeReachLocation_ == null) {
              YoutubeReachLocation = new global::Google.Ads.GoogleAds.V25.Common.LocationInfo();
            }
            input.ReadMessage(YoutubeReachLocation);
            break;
          }
          case 58: {
            // Tag 58 is field 7 with wire type 2 (7 << 3 | 2), even though this field is declared
            // before fields 5 and 6.
            if (insightsApplicationInfo_ == null) {
              InsightsApplicationInfo = new global::Google.Ads.GoogleAds.V25.Common.AdditionalApplicationInfo();
            }
            input.ReadMessage(InsightsApplicationInfo);
            break;
          }
          case 66: {
            // Tag 66 is field 8 (8 << 3 | 2); it is created on first sight like the other
            // sub-messages.
            if (knowledgeGraphEntitySearchOptions_ == null) {
              KnowledgeGraphEntitySearchOptions = new global::Google.Ads.GoogleAds.V25.Services.KnowledgeGraphEntitySearchOptions();
            }
            input.ReadMessage(KnowledgeGraphEntitySearchOptions);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
