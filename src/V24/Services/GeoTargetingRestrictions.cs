/*
 * Defines three protocol-buffer messages for keyword forecasting: a bidding strategy holding one
 * daily spend target in micros, a response that wraps an optional KeywordForecastMetrics message,
 * and the metrics message itself with five optional numeric forecasts. Each class writes itself
 * through InternalWriteTo, sizes itself with CalculateSize and reads through InternalMergeFrom,
 * and those three must agree on the same tags and presence tests. Tags a class does not know are
 * kept in _unknownFields, written back after the known fields and counted by Equals and
 * GetHashCode. The response holds the metrics type as a nested field, so copying, merging and
 * parsing the response descend into a KeywordForecastMetrics instance.
 */
#pragma warning disable 0612, 1591, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Services {

  /// <summary>
  /// Debuggers show the message through ToString, that is as diagnostic JSON, rather than as a bare
  /// type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MaximizeConversionsBiddingStrategy : pb::IMessage<MaximizeConversionsBiddingStrategy>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser per type; its factory lambda builds an empty instance for each parse,
    /// which parsing then fills tag by tag.
    /// </summary>
    private static readonly pb::MessageParser<MaximizeConversionsBiddingStrategy> _parser = new pb::MessageParser<MaximizeConversionsBiddingStrategy>(() => new MaximizeConversionsBiddingStrategy());
    /// <summary>
    /// Holds tags this class does not recognise and stays null until one is read or merged; the
    /// write, size and hash code paths check for null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MaximizeConversionsBiddingStrategy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 selects this type from the message types that KeywordPlanIdeaServiceReflection
      // lists; the response and metrics classes below use 20 and 21, so the numbers must keep
      // matching that list's order.
      get { return global::Google.Ads.GoogleAds.V24.Services.KeywordPlanIdeaServiceReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaximizeConversionsBiddingStrategy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaximizeConversionsBiddingStrategy(MaximizeConversionsBiddingStrategy other) : this() {
      // A long is copied by value, so the copy shares nothing with the source for this field.
      dailyTargetSpendMicros_ = other.dailyTargetSpendMicros_;
      // The unknown-field set is cloned rather than shared by reference; a null set in the source
      // stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaximizeConversionsBiddingStrategy Clone() {
      return new MaximizeConversionsBiddingStrategy(this);
    }

    /// <summary>Field number for the "daily_target_spend_micros" field.</summary>
    public const int DailyTargetSpendMicrosFieldNumber = 1;
    /// <summary>
    /// Plain field with implicit presence: zero counts as unset, so it is not written, does not
    /// overwrite during a merge, and is left out of the hash.
    /// </summary>
    private long dailyTargetSpendMicros_;
    /// <summary>
    /// The daily target budget which the maximize conversions strategy will
    /// attempt to meet.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DailyTargetSpendMicros {
      get { return dailyTargetSpendMicros_; }
      set {
        // Any long is accepted and stored, negative values included.
        dailyTargetSpendMicros_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A failed cast yields null, which the typed overload turns into false.
      return Equals(other as MaximizeConversionsBiddingStrategy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MaximizeConversionsBiddingStrategy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DailyTargetSpendMicros != other.DailyTargetSpendMicros) return false;
      // Unknown fields take part in equality, so two messages with equal spend but different
      // unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping zero keeps the hash of an empty message at 1, matching how zero is treated as
      // absent on the wire.
      if (DailyTargetSpendMicros != 0L) hash ^= DailyTargetSpendMicros.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the fields as JSON text for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the output buffer to InternalWriteTo below, so the actual field
      // encoding lives there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only a non-zero value is emitted; a message with spend 0 and no unknown fields serialises
      // to zero bytes.
      if (DailyTargetSpendMicros != 0L) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint; InternalMergeFrom matches on the same
        // number.
        output.WriteRawTag(8);
        output.WriteInt64(DailyTargetSpendMicros);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known ones, so a parse-and-write round trip keeps data
        // this class cannot interpret.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DailyTargetSpendMicros != 0L) {
        // One byte for tag 8 plus the varint length of the value: 1,000,000 micros needs 3 varint
        // bytes, giving 4 in total; a negative long takes 10 varint bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DailyTargetSpendMicros);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MaximizeConversionsBiddingStrategy other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A zero in the source cannot be told apart from unset, so it does not overwrite a non-zero
      // value already held here.
      if (other.DailyTargetSpendMicros != 0L) {
        DailyTargetSpendMicros = other.DailyTargetSpendMicros;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; values already held are kept unless the stream
      // carries their tags.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 in the low three bits marks the end of a group; returning hands control back
      // to the reader that opened that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including field 1 sent with a different wire type (for example
            // tag 10), are stored instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag 8 overwrites the earlier value, so the last occurrence in the stream
            // wins.
            DailyTargetSpendMicros = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Wraps one optional KeywordForecastMetrics message as field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GenerateKeywordForecastMetricsResponse : pb::IMessage<GenerateKeywordForecastMetricsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GenerateKeywordForecastMetricsResponse> _parser = new pb::MessageParser<GenerateKeywordForecastMetricsResponse>(() => new GenerateKeywordForecastMetricsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GenerateKeywordForecastMetricsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Ads.GoogleAds.V24.Services.KeywordPlanIdeaServiceReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GenerateKeywordForecastMetricsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GenerateKeywordForecastMetricsResponse(GenerateKeywordForecastMetricsResponse other) : this() {
      // The nested message is deep-copied through its Clone, so later edits to the copy do not
      // reach the source; a null field stays null.
      campaignForecastMetrics_ = other.campaignForecastMetrics_ != null ? other.campaignForecastMetrics_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GenerateKeywordForecastMetricsResponse Clone() {
      return new GenerateKeywordForecastMetricsResponse(this);
    }

    /// <summary>Field number for the "campaign_forecast_metrics" field.</summary>
    public const int CampaignForecastMetricsFieldNumber = 1;
    /// <summary>
    /// Message-typed field: null means absent, so presence is carried by the reference itself
    /// rather than by a flag.
    /// </summary>
    private global::Google.Ads.GoogleAds.V24.Services.KeywordForecastMetrics campaignForecastMetrics_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V24.Services.KeywordForecastMetrics CampaignForecastMetrics {
      get { return campaignForecastMetrics_; }
      set {
        // The reference is stored as given; assigning null clears the field.
        campaignForecastMetrics_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GenerateKeywordForecastMetricsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GenerateKeywordForecastMetricsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise calls
      // KeywordForecastMetrics.Equals, comparing contents rather than references.
      if (!object.Equals(CampaignForecastMetrics, other.CampaignForecastMetrics)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Hashes the nested message's contents, in step with the value-based comparison in Equals.
      if (campaignForecastMetrics_ != null) hash ^= CampaignForecastMetrics.GetHashCode();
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
      // An empty but non-null metrics message is still written, as tag 10 followed by a length of
      // 0.
      if (campaignForecastMetrics_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, length-delimited; WriteMessage prefixes the
        // nested bytes with their length.
        output.WriteRawTag(10);
        output.WriteMessage(CampaignForecastMetrics);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (campaignForecastMetrics_ != null) {
        // ComputeMessageSize counts the nested size plus its length prefix: a nested message of 4
        // bytes costs 1 (tag) + 1 (length) + 4 = 6.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CampaignForecastMetrics);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GenerateKeywordForecastMetricsResponse other) {
      if (other == null) {
        return;
      }
      // Merging descends into the nested message instead of replacing it, so fields unset in the
      // source's metrics keep the values held here.
      if (other.campaignForecastMetrics_ != null) {
        // A fresh instance is created only when this side has none, giving the nested MergeFrom a
        // target.
        if (campaignForecastMetrics_ == null) {
          CampaignForecastMetrics = new global::Google.Ads.GoogleAds.V24.Services.KeywordForecastMetrics();
        }
        CampaignForecastMetrics.MergeFrom(other.CampaignForecastMetrics);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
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
          case 10: {
            // If field 1 appears more than once in the stream, later occurrences merge into the
            // same instance rather than replacing it.
            if (campaignForecastMetrics_ == null) {
              CampaignForecastMetrics = new global::Google.Ads.GoogleAds.V24.Services.KeywordForecastMetrics();
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // nested message.
            input.ReadMessage(CampaignForecastMetrics);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Five optional forecast values with explicit presence: a bit in _hasBits0 records whether each
  /// was set, so a field set to zero is still written while an unset one is not.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class KeywordForecastMetrics : pb::IMessage<KeywordForecastMetrics>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<KeywordForecastMetrics> _parser = new pb::MessageParser<KeywordForecastMetrics>(() => new KeywordForecastMetrics());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags: 1 average CPC, 2 clicks, 4 cost, 8 conversions, 16 average CPA. Setters turn
    /// a bit on and the Clear methods turn it off; clearing leaves the stored value in place but
    /// hidden by the getter.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<KeywordForecastMetrics> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Ads.GoogleAds.V24.Services.KeywordPlanIdeaServiceReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KeywordForecastMetrics() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KeywordForecastMetrics(KeywordForecastMetrics other) : this() {
      // Copying the bit mask along with the values keeps presence, so the copy writes exactly the
      // fields the source writes.
      _hasBits0 = other._hasBits0;
      averageCpcMicros_ = other.averageCpcMicros_;
      clicks_ = other.clicks_;
      costMicros_ = other.costMicros_;
      conversions_ = other.conversions_;
      averageCpaMicros_ = other.averageCpaMicros_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KeywordForecastMetrics Clone() {
      return new KeywordForecastMetrics(this);
    }

    /// <summary>Field number for the "average_cpc_micros" field.</summary>
    public const int AverageCpcMicrosFieldNumber = 3;
    /// <summary>
    /// Returned by the getter whenever the presence bit is off.
    /// </summary>
    private readonly static long AverageCpcMicrosDefaultValue = 0L;

    private long averageCpcMicros_;
    /// <summary>
    /// Forecast for the average cost-per-click (CPC) in micros.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AverageCpcMicros {
      // Reads through bit 1; after ClearAverageCpcMicros the old value is still in the field but 0
      // is returned.
      get { if ((_hasBits0 & 1) != 0) { return averageCpcMicros_; } else { return AverageCpcMicrosDefaultValue; } }
      set {
        // Any assignment, zero included, marks the field present: setting 0 makes
        // HasAverageCpcMicros true, and the field is then written as tag 24 plus one zero byte.
        _hasBits0 |= 1;
        averageCpcMicros_ = value;
      }
    }
    /// <summary>Gets whether the "average_cpc_micros" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAverageCpcMicros {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "average_cpc_micros" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAverageCpcMicros() {
      // ~1 clears only bit 1, leaving the other four flags unchanged.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "clicks" field.</summary>
    public const int ClicksFieldNumber = 4;
    private readonly static double ClicksDefaultValue = 0D;

    private double clicks_;
    /// <summary>
    /// Forecast for the number of clicks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Clicks {
      get { if ((_hasBits0 & 2) != 0) { return clicks_; } else { return ClicksDefaultValue; } }
      set {
        _hasBits0 |= 2;
        clicks_ = value;
      }
    }
    /// <summary>Gets whether the "clicks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClicks {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "clicks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClicks() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "cost_micros" field.</summary>
    public const int CostMicrosFieldNumber = 5;
    private readonly static long CostMicrosDefaultValue = 0L;

    private long costMicros_;
    /// <summary>
    /// Forecast for the total amount to be spent, in micros.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CostMicros {
      get { if ((_hasBits0 & 4) != 0) { return costMicros_; } else { return CostMicrosDefaultValue; } }
      set {
        _hasBits0 |= 4;
        costMicros_ = value;
      }
    }
    /// <summary>Gets whether the "cost_micros" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCostMicros {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "cost_micros" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCostMicros() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "conversions" field.</summary>
    public const int ConversionsFieldNumber = 6;
    private readonly static double ConversionsDefaultValue = 0D;

    private double conversions_;
    /// <summary>
    /// Forecast for the number of conversions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Conversions {
      get { if ((_hasBits0 & 8) != 0) { return conversions_; } else { return ConversionsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        conversions_ = value;
      }
    }
    /// <summary>Gets whether the "conversions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversions {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "conversions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversions() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "average_cpa_micros" field.</summary>
    public const int AverageCpaMicrosFieldNumber = 8;
    private readonly static long AverageCpaMicrosDefaultValue = 0L;

    private long averageCpaMicros_;
    /// <summary>
    /// Forecast for the average cost-per-acquisition (CPA) in micros.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AverageCpaMicros {
      // Presence bits follow declaration order, not field numbers, so field 8 uses bit 16, the
      // fifth flag.
      get { if ((_hasBits0 & 16) != 0) { return averageCpaMicros_; } else { return AverageCpaMicrosDefaultValue; } }
      set {
        _hasBits0 |= 16;
        averageCpaMicros_ = value;
      }
    }
    /// <summary>Gets whether the "average_cpa_micros" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAverageCpaMicros {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "average_cpa_micros" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAverageCpaMicros() {
      // Once bit 16 is cleared, the field drops out of output, size and hash code, and the getter
      // returns 0 again.
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as KeywordForecastMetrics);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(KeywordForecastMetrics other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field and one set to 0 count as equal
      // even though only the latter is written.
      if (AverageCpcMicros != other.AverageCpcMicros) return false;
      // Doubles are compared by bit pattern, so NaN equals NaN and 0.0 differs from -0.0, unlike
      // with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Clicks, other.Clicks)) return false;
      if (CostMicros != other.CostMicros) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Conversions, other.Conversions)) return false;
      if (AverageCpaMicros != other.AverageCpaMicros) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in; a present long zero XORs in 0 and so hashes like an
      // unset one, which keeps the hash in line with Equals.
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
      // Fields go out in field-number order, each only when its presence bit is on, with unknown
      // fields last.
      if (HasAverageCpcMicros) {
        // 24 = (3 << 3) | 0, field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteInt64(AverageCpcMicros);
      }
      if (HasClicks) {
        // 33 = (4 << 3) | 1; wire type 1 is a fixed 8-byte value, which is why CalculateSize adds
        // 1 + 8 for doubles.
        output.WriteRawTag(33);
        output.WriteDouble(Clicks);
      }
      if (HasCostMicros) {
        output.WriteRawTag(40);
        output.WriteInt64(CostMicros);
      }
      if (HasConversions) {
        output.WriteRawTag(49);
        output.WriteDouble(Conversions);
      }
      if (HasAverageCpaMicros) {
        // 64 = (8 << 3) | 0, field 8 as a varint.
        output.WriteRawTag(64);
        output.WriteInt64(AverageCpaMicros);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasAverageCpcMicros) {
        // An AverageCpcMicros of 250,000 (0.25 in whole units) needs a 3-byte varint, giving 4
        // bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AverageCpcMicros);
      }
      if (HasClicks) {
        // A double always takes 8 fixed bytes whatever its value, plus the one-byte tag.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(KeywordForecastMetrics other) {
      if (other == null) {
        return;
      }
      // Unlike in the bidding strategy above, presence decides here: a source field set to 0 does
      // overwrite this one, while an unset source field leaves it alone.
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Each tag is read, matched and consumed; a tag not handled below goes to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case assigns through the setter, so parsing also sets the presence bit; a field
          // sent as 0 reads back as present.
          case 24: {
            AverageCpcMicros = input.ReadInt64();
            break;
          }
          // Tag 33 carries field 4 as a fixed 64-bit double.
          case 33: {
            Clicks = input.ReadDouble();
            break;
          }
          case 40: {
            CostMicros = input.ReadInt64();
            break;
          }
          // Tag 49 carries field 6, also as a fixed 64-bit double.
          case 49: {
            Conversions = input.ReadDouble();
            break;
          }
          // Tag 64 carries field 8 as a varint; any tag for field 7 falls to the default branch
          // and is kept as unknown.
          case 64: {
            AverageCpaMicros = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
