/*
 * Defines three protobuf messages used by the keyword plan idea service: a bidding strategy
 * holding a daily target spend in micros, a response wrapping one forecast-metrics message, and
 * the metrics message itself with five optional numeric fields. Each type writes itself through
 * IBufferMessage.InternalWriteTo, sizes itself with CalculateSize, and reads through
 * InternalMergeFrom, which loops over wire tags. The public WriteTo and
 * MergeFrom(CodedInputStream) only hand the stream back to those methods. The response owns a
 * nested KeywordForecastMetrics that it deep-copies on clone and merges field by field. Presence
 * differs between types: the strategy drops a zero value when writing, while the metrics type
 * tracks presence in bit flags so an explicit zero is still written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using V26Commons = global::Google.Ads.GoogleAds.V26.Common;
using V26Enums = global::Google.Ads.GoogleAds.V26.Enums;
namespace Google.Ads.GoogleAds.V26.Services {
  #region Messages
  /// <summary>
  ///  The strategy to maximize conversions within the target budget.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class MaximizeConversionsBiddingStrategy : pb::IMessage<MaximizeConversionsBiddingStrategy>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser per type, shared by every caller of Parser; its factory builds an empty instance
    /// that parsing then fills in.
    /// </summary>
    private static readonly pb::MessageParser<MaximizeConversionsBiddingStrategy> _parser = new pb::MessageParser<MaximizeConversionsBiddingStrategy>(() => new MaximizeConversionsBiddingStrategy());
    /// <summary>
    /// Holds any wire fields whose tags this type does not recognize, so writing the message again
    /// keeps them; stays null until the first such field is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MaximizeConversionsBiddingStrategy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type by position 19 in the service descriptor's message list, so the index
      // must stay aligned with that list's order or reflection will describe the wrong message.
      get { return global::Google.Ads.GoogleAds.V26.Services.KeywordPlanIdeaServiceReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Routes the interface's descriptor to the static one, so code holding only an IMessage gets
      // the same descriptor as the type itself.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MaximizeConversionsBiddingStrategy() {
      // OnConstruction is a partial hook; if no other part of the class implements it, the C#
      // compiler drops the call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MaximizeConversionsBiddingStrategy(MaximizeConversionsBiddingStrategy other) : this() {
      // The long copies by value, and the unknown field set is cloned so that later merges into
      // the copy do not alter the source's set.
      dailyTargetSpendMicros_ = other.dailyTargetSpendMicros_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MaximizeConversionsBiddingStrategy Clone() {
      // Relies on the copy constructor, so the clone is independent of this instance.
      return new MaximizeConversionsBiddingStrategy(this);
    }

    /// <summary>Field number for the "daily_target_spend_micros" field.</summary>
    public const int DailyTargetSpendMicrosFieldNumber = 1;
    /// <summary>
    /// Zero doubles as "not set" here: there is no presence flag, so zero is never written and
    /// reads back as zero.
    /// </summary>
    private long dailyTargetSpendMicros_;
    /// <summary>
    ///  The target spend per day, in micros.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long DailyTargetSpendMicros {
      get { return dailyTargetSpendMicros_; }
      set {
        // Any long is accepted, negative values included; no range check is applied.
        dailyTargetSpendMicros_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, which the typed overload then reports as
      // unequal.
      return Equals(other as MaximizeConversionsBiddingStrategy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MaximizeConversionsBiddingStrategy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only the one known field and the unknown set take part in equality.
      if (DailyTargetSpendMicros != other.DailyTargetSpendMicros) return false;
      // The static object.Equals treats two null unknown sets as equal, so messages that never saw
      // unknown fields compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero value adds nothing to the hash, which matches writing, where zero is also skipped.
      if (DailyTargetSpendMicros != 0L) hash ^= DailyTargetSpendMicros.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Formats the message as diagnostic JSON text, used for debugger display through the class
      // attribute.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so the field-writing logic lives in
      // one place.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint). A value of 0 writes
      // nothing, so a default instance serializes to zero bytes.
      if (DailyTargetSpendMicros != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(DailyTargetSpendMicros);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, keeping whatever was read earlier but
        // not understood.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DailyTargetSpendMicros != 0L) {
        // One byte for the tag plus the varint length. For example, 5,000,000 lies between 2^21
        // and 2^28 and so takes 4 varint bytes, giving 5 in all; a negative long always takes 10
        // varint bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DailyTargetSpendMicros);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MaximizeConversionsBiddingStrategy other) {
      if (other == null) {
        return;
      }
      // Only a nonzero value overwrites, so merging from a message holding 0 cannot reset this
      // field to 0.
      if (other.DailyTargetSpendMicros != 0L) {
        DailyTargetSpendMicros = other.DailyTargetSpendMicros;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; fields read are merged into this instance, not
      // into a fresh one.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Low three bits equal to 4 mark an end-group tag; returning here hands control back to
      // whatever parser opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 8, including field 1 sent with a different wire type, is kept as
            // an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            DailyTargetSpendMicros = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  Response message for KeywordPlanIdeaService.GenerateKeywordForecastMetrics.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class GenerateKeywordForecastMetricsResponse : pb::IMessage<GenerateKeywordForecastMetricsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GenerateKeywordForecastMetricsResponse> _parser = new pb::MessageParser<GenerateKeywordForecastMetricsResponse>(() => new GenerateKeywordForecastMetricsResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GenerateKeywordForecastMetricsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Ads.GoogleAds.V26.Services.KeywordPlanIdeaServiceReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateKeywordForecastMetricsResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateKeywordForecastMetricsResponse(GenerateKeywordForecastMetricsResponse other) : this() {
      // The nested metrics are cloned, not shared, so editing the copy's metrics leaves the source
      // untouched; null stays null.
      campaignForecastMetrics_ = other.campaignForecastMetrics_ != null ? other.campaignForecastMetrics_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateKeywordForecastMetricsResponse Clone() {
      return new GenerateKeywordForecastMetricsResponse(this);
    }

    /// <summary>Field number for the "campaign_forecast_metrics" field.</summary>
    public const int CampaignForecastMetricsFieldNumber = 1;
    /// <summary>
    /// Presence of this nested field is given by the reference: null means absent and nothing is
    /// written.
    /// </summary>
    private global::Google.Ads.GoogleAds.V26.Services.KeywordForecastMetrics campaignForecastMetrics_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Services.KeywordForecastMetrics CampaignForecastMetrics {
      get { return campaignForecastMetrics_; }
      set {
        // The setter stores the caller's instance as is, so later changes to that object show up
        // in this response.
        campaignForecastMetrics_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GenerateKeywordForecastMetricsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GenerateKeywordForecastMetricsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats both-null as equal and otherwise defers to
      // KeywordForecastMetrics.Equals for a value comparison.
      if (!object.Equals(CampaignForecastMetrics, other.CampaignForecastMetrics)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Mixed in only when present, matching Equals, where two null references compare equal.
      if (campaignForecastMetrics_ != null) hash ^= CampaignForecastMetrics.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (campaignForecastMetrics_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited). WriteMessage writes the nested
        // size and then its bytes, so an empty but non-null metrics object still writes a tag and
        // a zero length.
        output.WriteRawTag(10);
        output.WriteMessage(CampaignForecastMetrics);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (campaignForecastMetrics_ != null) {
        // ComputeMessageSize includes the length prefix. For example, metrics with only Clicks set
        // has 9 bytes of body, so the prefix adds 1 for 10, and the tag brings the total to 11.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CampaignForecastMetrics);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GenerateKeywordForecastMetricsResponse other) {
      if (other == null) {
        return;
      }
      // Nested metrics merge into the existing instance, creating it first if needed, so fields
      // already set here survive unless the other message also sets them.
      if (other.campaignForecastMetrics_ != null) {
        if (campaignForecastMetrics_ == null) {
          CampaignForecastMetrics = new global::Google.Ads.GoogleAds.V26.Services.KeywordForecastMetrics();
        }
        // Merging recursively follows KeywordForecastMetrics' own presence rules, copying only the
        // fields the other side has set.
        CampaignForecastMetrics.MergeFrom(other.CampaignForecastMetrics);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is the only known tag; the nested body is read as one length-delimited message.
          case 10: {
            if (campaignForecastMetrics_ == null) {
              // An existing instance is reused, so a second occurrence of field 1 merges into the
              // first instead of replacing it.
              CampaignForecastMetrics = new global::Google.Ads.GoogleAds.V26.Services.KeywordForecastMetrics();
            }
            // ReadMessage reads the length prefix and parses that many bytes into the nested
            // message.
            input.ReadMessage(CampaignForecastMetrics);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  The forecasted metrics for a keyword campaign.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class KeywordForecastMetrics : pb::IMessage<KeywordForecastMetrics>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<KeywordForecastMetrics> _parser = new pb::MessageParser<KeywordForecastMetrics>(() => new KeywordForecastMetrics());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags, one bit per field: 1 average CPC, 2 clicks, 4 cost, 8 conversions, 16
    /// average CPA. A field counts as set only while its bit is on.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<KeywordForecastMetrics> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Ads.GoogleAds.V26.Services.KeywordPlanIdeaServiceReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KeywordForecastMetrics() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KeywordForecastMetrics(KeywordForecastMetrics other) : this() {
      // The presence bits are copied along with the values, so the copy reports the same Has
      // results and writes the same fields.
      _hasBits0 = other._hasBits0;
      averageCpcMicros_ = other.averageCpcMicros_;
      clicks_ = other.clicks_;
      costMicros_ = other.costMicros_;
      conversions_ = other.conversions_;
      averageCpaMicros_ = other.averageCpaMicros_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KeywordForecastMetrics Clone() {
      return new KeywordForecastMetrics(this);
    }

    /// <summary>Field number for the "average_cpc_micros" field.</summary>
    public const int AverageCpcMicrosFieldNumber = 3;
    /// <summary>
    /// Returned by the getter whenever the field's bit is clear.
    /// </summary>
    private readonly static long AverageCpcMicrosDefaultValue = 0L;

    private long averageCpcMicros_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long AverageCpcMicros {
      // When bit 1 is clear the getter returns the default even if the backing field still holds
      // an older value, as happens after ClearAverageCpcMicros.
      get { if ((_hasBits0 & 1) != 0) { return averageCpcMicros_; } else { return AverageCpcMicrosDefaultValue; } }
      set {
        // Any assignment, zero included, marks the field present, so an explicit 0 is still
        // written on the wire.
        _hasBits0 |= 1;
        averageCpcMicros_ = value;
      }
    }
    /// <summary>Gets whether the "average_cpc_micros" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAverageCpcMicros {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "average_cpc_micros" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAverageCpcMicros() {
      // Only the bit is cleared; the backing value is left as is but hidden by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "clicks" field.</summary>
    public const int ClicksFieldNumber = 4;
    private readonly static double ClicksDefaultValue = 0D;

    private double clicks_;
    /// <summary>
    ///  Forecasted number of clicks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Clicks {
      // Bit 2 guards clicks in the same way: a clear bit yields 0.0 whatever the backing field
      // holds.
      get { if ((_hasBits0 & 2) != 0) { return clicks_; } else { return ClicksDefaultValue; } }
      set {
        _hasBits0 |= 2;
        clicks_ = value;
      }
    }
    /// <summary>Gets whether the "clicks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasClicks {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "clicks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearClicks() {
      // Clearing bit 2 makes HasClicks false and stops clicks from being written, hashed or merged
      // outward.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "cost_micros" field.</summary>
    public const int CostMicrosFieldNumber = 5;
    private readonly static long CostMicrosDefaultValue = 0L;

    private long costMicros_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long CostMicros {
      // Bit 4 guards cost in micros; while it is unset, reads give 0.
      get { if ((_hasBits0 & 4) != 0) { return costMicros_; } else { return CostMicrosDefaultValue; } }
      set {
        _hasBits0 |= 4;
        costMicros_ = value;
      }
    }
    /// <summary>Gets whether the "cost_micros" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCostMicros {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "cost_micros" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCostMicros() {
      // Clearing bit 4 leaves the other four presence bits untouched.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "conversions" field.</summary>
    public const int ConversionsFieldNumber = 6;
    private readonly static double ConversionsDefaultValue = 0D;

    private double conversions_;
    /// <summary>
    ///  Forecasted number of conversions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Conversions {
      // Bit 8 guards conversions, which is a double and so can hold fractional forecasts.
      get { if ((_hasBits0 & 8) != 0) { return conversions_; } else { return ConversionsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        conversions_ = value;
      }
    }
    /// <summary>Gets whether the "conversions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasConversions {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "conversions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearConversions() {
      // Clearing bit 8 removes conversions from output while keeping the stored double.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "average_cpa_micros" field.</summary>
    public const int AverageCpaMicrosFieldNumber = 8;
    private readonly static long AverageCpaMicrosDefaultValue = 0L;

    private long averageCpaMicros_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long AverageCpaMicros {
      // Bit 16 guards average CPA; field number 8 is unrelated to the bit value 16.
      get { if ((_hasBits0 & 16) != 0) { return averageCpaMicros_; } else { return AverageCpaMicrosDefaultValue; } }
      set {
        _hasBits0 |= 16;
        averageCpaMicros_ = value;
      }
    }
    /// <summary>Gets whether the "average_cpa_micros" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAverageCpaMicros {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "average_cpa_micros" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAverageCpaMicros() {
      // With all five bits cleared, the message writes only its unknown fields.
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as KeywordForecastMetrics);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(KeywordForecastMetrics other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality compares getter values, not presence, so an unset field and one explicitly set to
      // 0 compare equal even though only the latter is written.
      if (AverageCpcMicros != other.AverageCpcMicros) return false;
      // The bitwise comparer compares the raw 64-bit patterns, so two NaNs with identical bits are
      // equal, while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Clicks, other.Clicks)) return false;
      if (CostMicros != other.CostMicros) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Conversions, other.Conversions)) return false;
      if (AverageCpaMicros != other.AverageCpaMicros) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in; an explicit zero hashes to 0, so its contribution
      // matches that of an unset field, in line with Equals.
      if (HasAverageCpcMicros) hash ^= AverageCpcMicros.GetHashCode();
      if (HasClicks) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Clicks);
      if (HasCostMicros) hash ^= CostMicros.GetHashCode();
      if (HasConversions) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Conversions);
      if (HasAverageCpaMicros) hash ^= AverageCpaMicros.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasAverageCpcMicros) {
        // Tag 24 is field 3 with wire type 0 (varint). Fields are written in ascending
        // field-number order: 3, 4, 5, 6, 8.
        output.WriteRawTag(24);
        output.WriteInt64(AverageCpcMicros);
      }
      if (HasClicks) {
        // Tag 33 is field 4 with wire type 1 (fixed 64-bit), matching the 8-byte double that
        // follows.
        output.WriteRawTag(33);
        output.WriteDouble(Clicks);
      }
      if (HasCostMicros) {
        // Tag 40 is field 5, varint.
        output.WriteRawTag(40);
        output.WriteInt64(CostMicros);
      }
      if (HasConversions) {
        // Tag 49 is field 6 with wire type 1, again a fixed 8-byte double.
        output.WriteRawTag(49);
        output.WriteDouble(Conversions);
      }
      if (HasAverageCpaMicros) {
        // Tag 64 is field 8, varint; its tag still fits in one byte because it is below 128.
        output.WriteRawTag(64);
        output.WriteInt64(AverageCpaMicros);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasAverageCpcMicros) {
        // For example, 1,500,000 micros lies between 2^14 and 2^21 and so takes 3 varint bytes,
        // giving 4 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AverageCpcMicros);
      }
      if (HasClicks) {
        // A double always occupies 8 bytes on the wire, so its size does not depend on its value.
        size += 1 + 8;
      }
      if (HasCostMicros) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CostMicros);
      }
      if (HasConversions) {
        size += 1 + 8;
      }
      if (HasAverageCpaMicros) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AverageCpaMicros);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(KeywordForecastMetrics other) {
      if (other == null) {
        return;
      }
      // Only fields the other message has marked present are copied, and each setter sets the
      // matching bit here, so presence carries over along with the value.
      if (other.HasAverageCpcMicros) {
        AverageCpcMicros = other.AverageCpcMicros;
      }
      if (other.HasClicks) {
        Clicks = other.Clicks;
      }
      if (other.HasCostMicros) {
        CostMicros = other.CostMicros;
      }
      if (other.HasConversions) {
        Conversions = other.Conversions;
      }
      if (other.HasAverageCpaMicros) {
        AverageCpaMicros = other.AverageCpaMicros;
      }
      // Unknown fields merge last, after every known field has been handled.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // As in the other types, an end-group tag stops this parse and returns to the enclosing
      // reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags for field numbers 1, 2 and 7, or known fields sent with an unexpected wire
            // type, land here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 24: {
            // Going through the setter marks the field present, so a parsed 0 reports
            // HasAverageCpcMicros as true.
            AverageCpcMicros = input.ReadInt64();
            break;
          }
          case 33: {
            // ReadDouble consumes exactly 8 bytes; a repeated field 4 overwrites the earlier
            // value.
            Clicks = input.ReadDouble();
            break;
          }
          case 40: {
            // Cost is read as a signed 64-bit varint.
            CostMicros = input.ReadInt64();
            break;
          }
          case 49: {
            // Conversions are read as a fixed 8-byte double, matching wire type 1 in tag 49.
            Conversions = input.ReadDouble();
            break;
          }
          case 64: {
            // The last known field, and the only one whose field number skips ahead (to 8).
            AverageCpaMicros = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
