/*
 * Holds one set of numeric metrics as a protocol buffer message: 32 optional fields, each a double
 * or an int64, numbered 131 to 161, plus any fields it does not recognise. Presence of each field
 * is tracked in the `_hasBits` integers, and every operation below (equality, hashing, writing,
 * sizing, merging) tests a `HasX` property before it touches a value. `InternalWriteTo` and
 * `CalculateSize` must agree byte for byte, because the writer relies on the computed size.
 * Parsing goes through `Parser` or `InternalMergeFrom`, which fill the same fields through their
 * property setters.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Common {

  public sealed partial class Metrics : pb::IMessage<Metrics>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser for the type. Its factory lambda builds a fresh, empty `Metrics` for each
    /// parse, so parsed messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<Metrics> _parser = new pb::MessageParser<Metrics>(() => new Metrics());

    /// <summary>
    /// Holds fields read from the wire whose tags match no known case, so they survive a
    /// parse-and-write round trip. It stays null until such a field arrives, which is why the
    /// hashing, writing and sizing code below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Presence flags for the fields in this part of the class. Each field's `HasX` property reads
    /// its flag here. Keeping presence apart from the value is what lets an explicitly set zero be
    /// told apart from an unset field.
    /// </summary>
    private int _hasBits5;
    private int _hasBits6;
    private int _hasBits10;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Metrics> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves this message's descriptor as the first message type in the reflection descriptor.
      // This is the entry that reflection-based tools, such as the JSON formatter used by
      // `ToString`, look up.
      get { return global::Google.Ads.GoogleAds.V26.Common.MetricsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Metrics() {
      // Calls a partial hook. If no other part of the class implements `OnConstruction`, C#
      // removes the call entirely. The copy constructor runs this too, through `this()`, before it
      // copies anything.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Metrics(Metrics other) : this() {
      // All three flag words are copied whole. Copying only the values would leave every field of
      // the copy reading as absent, and then writing, hashing and merging would skip them.
      _hasBits5 = other._hasBits5;
      _hasBits6 = other._hasBits6;
      _hasBits10 = other._hasBits10;
      // Plain assignments are enough here because every field is a double or a long value type. No
      // field holds a reference that the copy could share with the source.
      platformComparableConversionsValueByConversionDate_ = other.platformComparableConversionsValueByConversionDate_;
      platformComparableConversionsFromInteractionsValuePerInteraction_ = other.platformComparableConversionsFromInteractionsValuePerInteraction_;
      costPerPlatformComparableConversion_ = other.costPerPlatformComparableConversion_;
      valuePerPlatformComparableConversion_ = other.valuePerPlatformComparableConversion_;
      valuePerPlatformComparableConversionsByConversionDate_ = other.valuePerPlatformComparableConversionsByConversionDate_;
      costConvertedCurrencyPerPlatformComparableConversion_ = other.costConvertedCurrencyPerPlatformComparableConversion_;
      uniqueUsersTwoPlus_ = other.uniqueUsersTwoPlus_;
      uniqueUsersThreePlus_ = other.uniqueUsersThreePlus_;
      uniqueUsersFourPlus_ = other.uniqueUsersFourPlus_;
      uniqueUsersFivePlus_ = other.uniqueUsersFivePlus_;
      uniqueUsersSixPlus_ = other.uniqueUsersSixPlus_;
      uniqueUsersSevenPlus_ = other.uniqueUsersSevenPlus_;
      uniqueUsersEightPlus_ = other.uniqueUsersEightPlus_;
      uniqueUsersNinePlus_ = other.uniqueUsersNinePlus_;
      uniqueUsersTenPlus_ = other.uniqueUsersTenPlus_;
      valueAdjustment_ = other.valueAdjustment_;
      allValueAdjustment_ = other.allValueAdjustment_;
      clicksUniqueQueryClusters_ = other.clicksUniqueQueryClusters_;
      conversionsUniqueQueryClusters_ = other.conversionsUniqueQueryClusters_;
      impressionsUniqueQueryClusters_ = other.impressionsUniqueQueryClusters_;
      videoWatchTimeDurationMillis_ = other.videoWatchTimeDurationMillis_;
      averageVideoWatchTimeDurationMillis_ = other.averageVideoWatchTimeDurationMillis_;
      svr_ = other.svr_;
      activeViewAudibilityMeasurableImpressions_ = other.activeViewAudibilityMeasurableImpressions_;
      activeViewAudibilityMeasurableImpressionsRate_ = other.activeViewAudibilityMeasurableImpressionsRate_;
      activeViewAudibilityInvalidMeasurableImpressionsRate_ = other.activeViewAudibilityInvalidMeasurableImpressionsRate_;
      activeViewAudibilityInvalidGivtMeasurableImpressionsRate_ = other.activeViewAudibilityInvalidGivtMeasurableImpressionsRate_;
      activeViewAudibleImpressions_ = other.activeViewAudibleImpressions_;
      activeViewAudibleImpressionsRate_ = other.activeViewAudibleImpressionsRate_;
      activeViewAudibleTwoSecondsImpressions_ = other.activeViewAudibleTwoSecondsImpressions_;
      activeViewAudibleTwoSecondsImpressionsRate_ = other.activeViewAudibleTwoSecondsImpressionsRate_;
      // The unknown-field set is cloned, not assigned. Later merges into either message's unknown
      // fields therefore do not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Metrics Clone() {
      // Returns an independent copy built by the copy constructor above.
      return new Metrics(this);
    }

    /// <summary>
    /// Field 131 is a double, so it travels with wire type 1 (fixed 64-bit). Its tag is 131
    /// &lt;&lt; 3 | 1 = 1049. That is the `case 1049` in `InternalMergeFrom`, and it is written as
    /// the varint bytes 153, 8.
    /// </summary>
    public const int PlatformComparableConversionsValueByConversionDateFieldNumber = 131;

    /// <summary>
    /// The zero that stands for this field when it is not set. Each of the other fields has its own
    /// default of 0D or 0L, set out the same way.
    /// </summary>
    private readonly static double PlatformComparableConversionsValueByConversionDateDefaultValue = 0D;

    private double platformComparableConversionsValueByConversionDate_;

    public const int PlatformComparableConversionsFromInteractionsValuePerInteractionFieldNumber = 132;

    private readonly static double PlatformComparableConversionsFromInteractionsValuePerInteractionDefaultValue = 0D;

    private double platformComparableConversionsFromInteractionsValuePerInteraction_;

    public const int CostPerPlatformComparableConversionFieldNumber = 133;

    private readonly static double CostPerPlatformComparableConversionDefaultValue = 0D;

    private double costPerPlatformComparableConversion_;

    public const int ValuePerPlatformComparableConversionFieldNumber = 134;

    private readonly static double ValuePerPlatformComparableConversionDefaultValue = 0D;

    private double valuePerPlatformComparableConversion_;

    public const int ValuePerPlatformComparableConversionsByConversionDateFieldNumber = 135;

    private readonly static double ValuePerPlatformComparableConversionsByConversionDateDefaultValue = 0D;

    private double valuePerPlatformComparableConversionsByConversionDate_;

    public const int CostConvertedCurrencyPerPlatformComparableConversionFieldNumber = 136;

    private readonly static double CostConvertedCurrencyPerPlatformComparableConversionDefaultValue = 0D;

    private double costConvertedCurrencyPerPlatformComparableConversion_;

    /// <summary>
    /// Field 137 is an int64, so it uses wire type 0 (varint). Its tag is 137 &lt;&lt; 3 = 1096,
    /// the `case 1096` when parsing. That tag encodes as 1096 &amp; 127 = 72, OR 128, giving 200,
    /// then 1096 &gt;&gt; 7 = 8.
    /// </summary>
    public const int UniqueUsersTwoPlusFieldNumber = 137;

    private readonly static long UniqueUsersTwoPlusDefaultValue = 0L;

    private long uniqueUsersTwoPlus_;

    public const int UniqueUsersThreePlusFieldNumber = 138;

    private readonly static long UniqueUsersThreePlusDefaultValue = 0L;

    private long uniqueUsersThreePlus_;

    public const int UniqueUsersFourPlusFieldNumber = 139;

    private readonly static long UniqueUsersFourPlusDefaultValue = 0L;

    private long uniqueUsersFourPlus_;

    public const int UniqueUsersFivePlusFieldNumber = 140;

    private readonly static long UniqueUsersFivePlusDefaultValue = 0L;

    private long uniqueUsersFivePlus_;

    public const int UniqueUsersSixPlusFieldNumber = 141;

    private readonly static long UniqueUsersSixPlusDefaultValue = 0L;

    private long uniqueUsersSixPlus_;

    public const int UniqueUsersSevenPlusFieldNumber = 142;

    private readonly static long UniqueUsersSevenPlusDefaultValue = 0L;

    private long uniqueUsersSevenPlus_;

    public const int UniqueUsersEightPlusFieldNumber = 143;

    private readonly static long UniqueUsersEightPlusDefaultValue = 0L;

    private long uniqueUsersEightPlus_;

    /// <summary>
    /// Field 144 gives tag 144 &lt;&lt; 3 = 1152, which is exactly 9 * 128. Its low seven bits are
    /// zero, so the first tag byte is just the continuation bit, 128, and the pair is 128, 9.
    /// </summary>
    public const int UniqueUsersNinePlusFieldNumber = 144;

    private readonly static long UniqueUsersNinePlusDefaultValue = 0L;

    private long uniqueUsersNinePlus_;

    public const int UniqueUsersTenPlusFieldNumber = 145;

    private readonly static long UniqueUsersTenPlusDefaultValue = 0L;

    private long uniqueUsersTenPlus_;

    /// <summary>
    /// Field 146 is a double again, so its tag is 146 &lt;&lt; 3 | 1 = 1169. In varint form that is
    /// (1169 &amp; 127) | 128 = 145, then 1169 &gt;&gt; 7 = 9, which is the pair used when writing.
    /// </summary>
    public const int ValueAdjustmentFieldNumber = 146;

    private readonly static double ValueAdjustmentDefaultValue = 0D;

    private double valueAdjustment_;

    public const int AllValueAdjustmentFieldNumber = 147;

    private readonly static double AllValueAdjustmentDefaultValue = 0D;

    private double allValueAdjustment_;

    public const int ClicksUniqueQueryClustersFieldNumber = 148;

    private readonly static long ClicksUniqueQueryClustersDefaultValue = 0L;

    private long clicksUniqueQueryClusters_;

    public const int ConversionsUniqueQueryClustersFieldNumber = 149;

    private readonly static long ConversionsUniqueQueryClustersDefaultValue = 0L;

    private long conversionsUniqueQueryClusters_;

    public const int ImpressionsUniqueQueryClustersFieldNumber = 150;

    private readonly static long ImpressionsUniqueQueryClustersDefaultValue = 0L;

    private long impressionsUniqueQueryClusters_;

    public const int VideoWatchTimeDurationMillisFieldNumber = 151;

    private readonly static long VideoWatchTimeDurationMillisDefaultValue = 0L;

    private long videoWatchTimeDurationMillis_;

    public const int AverageVideoWatchTimeDurationMillisFieldNumber = 152;

    private readonly static long AverageVideoWatchTimeDurationMillisDefaultValue = 0L;

    private long averageVideoWatchTimeDurationMillis_;

    /// <summary>
    /// Field 153 holds an int64, so its tag is 153 &lt;&lt; 3 = 1224, written as 200, 9. Compare
    /// `PlatformComparableConversionsValueByConversionDate`: field number 131 with wire type 1
    /// starts with the same 153 byte, but its second byte is 8.
    /// </summary>
    public const int SvrFieldNumber = 153;

    private readonly static long SvrDefaultValue = 0L;

    private long svr_;

    public const int ActiveViewAudibilityMeasurableImpressionsFieldNumber = 154;

    private readonly static long ActiveViewAudibilityMeasurableImpressionsDefaultValue = 0L;

    private long activeViewAudibilityMeasurableImpressions_;

    public const int ActiveViewAudibilityMeasurableImpressionsRateFieldNumber = 155;

    private readonly static double ActiveViewAudibilityMeasurableImpressionsRateDefaultValue = 0D;

    private double activeViewAudibilityMeasurableImpressionsRate_;

    public const int ActiveViewAudibilityInvalidMeasurableImpressionsRateFieldNumber = 156;

    private readonly static double ActiveViewAudibilityInvalidMeasurableImpressionsRateDefaultValue = 0D;

    private double activeViewAudibilityInvalidMeasurableImpressionsRate_;

    public const int ActiveViewAudibilityInvalidGivtMeasurableImpressionsRateFieldNumber = 157;

    private readonly static double ActiveViewAudibilityInvalidGivtMeasurableImpressionsRateDefaultValue = 0D;

    private double activeViewAudibilityInvalidGivtMeasurableImpressionsRate_;

    public const int ActiveViewAudibleImpressionsFieldNumber = 158;

    private readonly static long ActiveViewAudibleImpressionsDefaultValue = 0L;

    private long activeViewAudibleImpressions_;

    public const int ActiveViewAudibleImpressionsRateFieldNumber = 159;

    private readonly static double ActiveViewAudibleImpressionsRateDefaultValue = 0D;

    private double activeViewAudibleImpressionsRate_;

    /// <summary>
    /// Field 160 gives tag 1280 = 10 * 128, which is written as 128, 10. This is the point where
    /// the second tag byte moves from 9 up to 10.
    /// </summary>
    public const int ActiveViewAudibleTwoSecondsImpressionsFieldNumber = 160;

    private readonly static long ActiveViewAudibleTwoSecondsImpressionsDefaultValue = 0L;

    private long activeViewAudibleTwoSecondsImpressions_;

    /// <summary>
    /// This is the highest field number in this part. Its tag, 161 &lt;&lt; 3 | 1 = 1289, still
    /// fits in two varint bytes (137, 10), and that is why every field in `CalculateSize` counts a
    /// 2-byte tag.
    /// </summary>
    public const int ActiveViewAudibleTwoSecondsImpressionsRateFieldNumber = 161;

    private readonly static double ActiveViewAudibleTwoSecondsImpressionsRateDefaultValue = 0D;

    private double activeViewAudibleTwoSecondsImpressionsRate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a `Metrics`, including null, becomes null through `as`. The typed
      // overload then returns false for it.
      return Equals(other as Metrics);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Metrics other) {
      // A null argument is never equal, even though this instance may itself be empty.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true at once, without walking all 32 fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by bit pattern, not with `==`. Two NaN values with the same bits
      // count as equal, but 0.0 and -0.0 differ because their sign bits differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlatformComparableConversionsValueByConversionDate, other.PlatformComparableConversionsValueByConversionDate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlatformComparableConversionsFromInteractionsValuePerInteraction, other.PlatformComparableConversionsFromInteractionsValuePerInteraction)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostPerPlatformComparableConversion, other.CostPerPlatformComparableConversion)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ValuePerPlatformComparableConversion, other.ValuePerPlatformComparableConversion)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ValuePerPlatformComparableConversionsByConversionDate, other.ValuePerPlatformComparableConversionsByConversionDate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostConvertedCurrencyPerPlatformComparableConversion, other.CostConvertedCurrencyPerPlatformComparableConversion)) return false;
      // The int64 fields need no special comparer; ordinary `!=` on long is exact.
      if (UniqueUsersTwoPlus != other.UniqueUsersTwoPlus) return false;
      if (UniqueUsersThreePlus != other.UniqueUsersThreePlus) return false;
      if (UniqueUsersFourPlus != other.UniqueUsersFourPlus) return false;
      if (UniqueUsersFivePlus != other.UniqueUsersFivePlus) return false;
      if (UniqueUsersSixPlus != other.UniqueUsersSixPlus) return false;
      if (UniqueUsersSevenPlus != other.UniqueUsersSevenPlus) return false;
      if (UniqueUsersEightPlus != other.UniqueUsersEightPlus) return false;
      if (UniqueUsersNinePlus != other.UniqueUsersNinePlus) return false;
      if (UniqueUsersTenPlus != other.UniqueUsersTenPlus) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ValueAdjustment, other.ValueAdjustment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllValueAdjustment, other.AllValueAdjustment)) return false;
      if (ClicksUniqueQueryClusters != other.ClicksUniqueQueryClusters) return false;
      if (ConversionsUniqueQueryClusters != other.ConversionsUniqueQueryClusters) return false;
      if (ImpressionsUniqueQueryClusters != other.ImpressionsUniqueQueryClusters) return false;
      if (VideoWatchTimeDurationMillis != other.VideoWatchTimeDurationMillis) return false;
      if (AverageVideoWatchTimeDurationMillis != other.AverageVideoWatchTimeDurationMillis) return false;
      if (Svr != other.Svr) return false;
      if (ActiveViewAudibilityMeasurableImpressions != other.ActiveViewAudibilityMeasurableImpressions) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActiveViewAudibilityMeasurableImpressionsRate, other.ActiveViewAudibilityMeasurableImpressionsRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActiveViewAudibilityInvalidMeasurableImpressionsRate, other.ActiveViewAudibilityInvalidMeasurableImpressionsRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActiveViewAudibilityInvalidGivtMeasurableImpressionsRate, other.ActiveViewAudibilityInvalidGivtMeasurableImpressionsRate)) return false;
      if (ActiveViewAudibleImpressions != other.ActiveViewAudibleImpressions) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActiveViewAudibleImpressionsRate, other.ActiveViewAudibleImpressionsRate)) return false;
      if (ActiveViewAudibleTwoSecondsImpressions != other.ActiveViewAudibleTwoSecondsImpressions) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActiveViewAudibleTwoSecondsImpressionsRate, other.ActiveViewAudibleTwoSecondsImpressionsRate)) return false;
      // The static `object.Equals` treats two null unknown-field sets as equal and a null set and
      // a non-null set as unequal. It calls the set's own `Equals` only when both sides exist.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Doubles are hashed with the same bitwise comparer that `Equals` uses, so the hash follows
      // the same bit-level idea of equality as the comparison does.
      if (HasPlatformComparableConversionsValueByConversionDate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlatformComparableConversionsValueByConversionDate);
      if (HasPlatformComparableConversionsFromInteractionsValuePerInteraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlatformComparableConversionsFromInteractionsValuePerInteraction);
      if (HasCostPerPlatformComparableConversion) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostPerPlatformComparableConversion);
      if (HasValuePerPlatformComparableConversion) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ValuePerPlatformComparableConversion);
      if (HasValuePerPlatformComparableConversionsByConversionDate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ValuePerPlatformComparableConversionsByConversionDate);
      if (HasCostConvertedCurrencyPerPlatformComparableConversion) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostConvertedCurrencyPerPlatformComparableConversion);
      if (HasUniqueUsersTwoPlus) hash ^= UniqueUsersTwoPlus.GetHashCode();
      if (HasUniqueUsersThreePlus) hash ^= UniqueUsersThreePlus.GetHashCode();
      if (HasUniqueUsersFourPlus) hash ^= UniqueUsersFourPlus.GetHashCode();
      if (HasUniqueUsersFivePlus) hash ^= UniqueUsersFivePlus.GetHashCode();
      if (HasUniqueUsersSixPlus) hash ^= UniqueUsersSixPlus.GetHashCode();
      if (HasUniqueUsersSevenPlus) hash ^= UniqueUsersSevenPlus.GetHashCode();
      if (HasUniqueUsersEightPlus) hash ^= UniqueUsersEightPlus.GetHashCode();
      if (HasUniqueUsersNinePlus) hash ^= UniqueUsersNinePlus.GetHashCode();
      if (HasUniqueUsersTenPlus) hash ^= UniqueUsersTenPlus.GetHashCode();
      if (HasValueAdjustment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ValueAdjustment);
      if (HasAllValueAdjustment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllValueAdjustment);
      if (HasClicksUniqueQueryClusters) hash ^= ClicksUniqueQueryClusters.GetHashCode();
      if (HasConversionsUniqueQueryClusters) hash ^= ConversionsUniqueQueryClusters.GetHashCode();
      if (HasImpressionsUniqueQueryClusters) hash ^= ImpressionsUniqueQueryClusters.GetHashCode();
      if (HasVideoWatchTimeDurationMillis) hash ^= VideoWatchTimeDurationMillis.GetHashCode();
      if (HasAverageVideoWatchTimeDurationMillis) hash ^= AverageVideoWatchTimeDurationMillis.GetHashCode();
      if (HasSvr) hash ^= Svr.GetHashCode();
      if (HasActiveViewAudibilityMeasurableImpressions) hash ^= ActiveViewAudibilityMeasurableImpressions.GetHashCode();
      if (HasActiveViewAudibilityMeasurableImpressionsRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ActiveViewAudibilityMeasurableImpressionsRate);
      if (HasActiveViewAudibilityInvalidMeasurableImpressionsRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ActiveViewAudibilityInvalidMeasurableImpressionsRate);
      if (HasActiveViewAudibilityInvalidGivtMeasurableImpressionsRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ActiveViewAudibilityInvalidGivtMeasurableImpressionsRate);
      if (HasActiveViewAudibleImpressions) hash ^= ActiveViewAudibleImpressions.GetHashCode();
      if (HasActiveViewAudibleImpressionsRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ActiveViewAudibleImpressionsRate);
      if (HasActiveViewAudibleTwoSecondsImpressions) hash ^= ActiveViewAudibleTwoSecondsImpressions.GetHashCode();
      if (HasActiveViewAudibleTwoSecondsImpressionsRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ActiveViewAudibleTwoSecondsImpressionsRate);
      // The unknown-field set is null until an unrecognised field is read or merged in, so it is
      // hashed only when it exists.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering meant for diagnostics, through the protobuf JSON formatter. It
      // is built from the descriptor, not from the fields listed here.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library's raw-message writer. For an `IBufferMessage` that writer
      // ends up in `InternalWriteTo` below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasPlatformComparableConversionsValueByConversionDate) {
        // 153, 8 is the varint form of tag 1049 (field 131, fixed64). It is followed by
        // `WriteDouble`, which always emits 8 bytes.
        output.WriteRawTag(153, 8);
        output.WriteDouble(PlatformComparableConversionsValueByConversionDate);
      }
      if (HasPlatformComparableConversionsFromInteractionsValuePerInteraction) {
        output.WriteRawTag(161, 8);
        output.WriteDouble(PlatformComparableConversionsFromInteractionsValuePerInteraction);
      }
      if (HasCostPerPlatformComparableConversion) {
        output.WriteRawTag(169, 8);
        output.WriteDouble(CostPerPlatformComparableConversion);
      }
      if (HasValuePerPlatformComparableConversion) {
        output.WriteRawTag(177, 8);
        output.WriteDouble(ValuePerPlatformComparableConversion);
      }
      if (HasValuePerPlatformComparableConversionsByConversionDate) {
        output.WriteRawTag(185, 8);
        output.WriteDouble(ValuePerPlatformComparableConversionsByConversionDate);
      }
      if (HasCostConvertedCurrencyPerPlatformComparableConversion) {
        output.WriteRawTag(193, 8);
        output.WriteDouble(CostConvertedCurrencyPerPlatformComparableConversion);
      }
      if (HasUniqueUsersTwoPlus) {
        // 200, 8 is tag 1096 (field 137, varint). `WriteInt64` then writes a varint whose length
        // depends on the value.
        output.WriteRawTag(200, 8);
        output.WriteInt64(UniqueUsersTwoPlus);
      }
      if (HasUniqueUsersThreePlus) {
        output.WriteRawTag(208, 8);
        output.WriteInt64(UniqueUsersThreePlus);
      }
      if (HasUniqueUsersFourPlus) {
        output.WriteRawTag(216, 8);
        output.WriteInt64(UniqueUsersFourPlus);
      }
      if (HasUniqueUsersFivePlus) {
        output.WriteRawTag(224, 8);
        output.WriteInt64(UniqueUsersFivePlus);
      }
      if (HasUniqueUsersSixPlus) {
        output.WriteRawTag(232, 8);
        output.WriteInt64(UniqueUsersSixPlus);
      }
      if (HasUniqueUsersSevenPlus) {
        output.WriteRawTag(240, 8);
        output.WriteInt64(UniqueUsersSevenPlus);
      }
      if (HasUniqueUsersEightPlus) {
        output.WriteRawTag(248, 8);
        output.WriteInt64(UniqueUsersEightPlus);
      }
      if (HasUniqueUsersNinePlus) {
        // 128, 9 is tag 1152 (field 144). The first byte carries only the continuation bit,
        // because 1152 is an exact multiple of 128.
        output.WriteRawTag(128, 9);
        output.WriteInt64(UniqueUsersNinePlus);
      }
      if (HasUniqueUsersTenPlus) {
        output.WriteRawTag(136, 9);
        output.WriteInt64(UniqueUsersTenPlus);
      }
      if (HasValueAdjustment) {
        output.WriteRawTag(145, 9);
        output.WriteDouble(ValueAdjustment);
      }
      if (HasAllValueAdjustment) {
        output.WriteRawTag(153, 9);
        output.WriteDouble(AllValueAdjustment);
      }
      if (HasClicksUniqueQueryClusters) {
        output.WriteRawTag(160, 9);
        output.WriteInt64(ClicksUniqueQueryClusters);
      }
      if (HasConversionsUniqueQueryClusters) {
        output.WriteRawTag(168, 9);
        output.WriteInt64(ConversionsUniqueQueryClusters);
      }
      if (HasImpressionsUniqueQueryClusters) {
        output.WriteRawTag(176, 9);
        output.WriteInt64(ImpressionsUniqueQueryClusters);
      }
      if (HasVideoWatchTimeDurationMillis) {
        output.WriteRawTag(184, 9);
        output.WriteInt64(VideoWatchTimeDurationMillis);
      }
      if (HasAverageVideoWatchTimeDurationMillis) {
        output.WriteRawTag(192, 9);
        output.WriteInt64(AverageVideoWatchTimeDurationMillis);
      }
      if (HasSvr) {
        output.WriteRawTag(200, 9);
        output.WriteInt64(Svr);
      }
      if (HasActiveViewAudibilityMeasurableImpressions) {
        output.WriteRawTag(208, 9);
        output.WriteInt64(ActiveViewAudibilityMeasurableImpressions);
      }
      if (HasActiveViewAudibilityMeasurableImpressionsRate) {
        output.WriteRawTag(217, 9);
        output.WriteDouble(ActiveViewAudibilityMeasurableImpressionsRate);
      }
      if (HasActiveViewAudibilityInvalidMeasurableImpressionsRate) {
        output.WriteRawTag(225, 9);
        output.WriteDouble(ActiveViewAudibilityInvalidMeasurableImpressionsRate);
      }
      if (HasActiveViewAudibilityInvalidGivtMeasurableImpressionsRate) {
        output.WriteRawTag(233, 9);
        output.WriteDouble(ActiveViewAudibilityInvalidGivtMeasurableImpressionsRate);
      }
      if (HasActiveViewAudibleImpressions) {
        output.WriteRawTag(240, 9);
        output.WriteInt64(ActiveViewAudibleImpressions);
      }
      if (HasActiveViewAudibleImpressionsRate) {
        output.WriteRawTag(249, 9);
        output.WriteDouble(ActiveViewAudibleImpressionsRate);
      }
      if (HasActiveViewAudibleTwoSecondsImpressions) {
        // 128, 10 is tag 1280 (field 160). The tag's high part has moved up to 10 from here on.
        output.WriteRawTag(128, 10);
        output.WriteInt64(ActiveViewAudibleTwoSecondsImpressions);
      }
      if (HasActiveViewAudibleTwoSecondsImpressionsRate) {
        output.WriteRawTag(137, 10);
        output.WriteDouble(ActiveViewAudibleTwoSecondsImpressionsRate);
      }
      // Unknown fields are written back after the known ones, in their stored form, so data this
      // class does not understand is passed through.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasPlatformComparableConversionsValueByConversionDate) {
        // A double is always fixed64: 2 tag bytes + 8 value bytes = 10, whatever the value.
        size += 2 + 8;
      }
      if (HasPlatformComparableConversionsFromInteractionsValuePerInteraction) {
        size += 2 + 8;
      }
      if (HasCostPerPlatformComparableConversion) {
        size += 2 + 8;
      }
      if (HasValuePerPlatformComparableConversion) {
        size += 2 + 8;
      }
      if (HasValuePerPlatformComparableConversionsByConversionDate) {
        size += 2 + 8;
      }
      if (HasCostConvertedCurrencyPerPlatformComparableConversion) {
        size += 2 + 8;
      }
      if (HasUniqueUsersTwoPlus) {
        // An int64 uses a variable-length encoding. For example, 300 needs 2 varint bytes, giving
        // 2 + 2 = 4. Zero needs 1 byte. Any negative value takes the full 10 bytes, giving 12.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UniqueUsersTwoPlus);
      }
      if (HasUniqueUsersThreePlus) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UniqueUsersThreePlus);
      }
      if (HasUniqueUsersFourPlus) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UniqueUsersFourPlus);
      }
      if (HasUniqueUsersFivePlus) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UniqueUsersFivePlus);
      }
      if (HasUniqueUsersSixPlus) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UniqueUsersSixPlus);
      }
      if (HasUniqueUsersSevenPlus) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UniqueUsersSevenPlus);
      }
      if (HasUniqueUsersEightPlus) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UniqueUsersEightPlus);
      }
      if (HasUniqueUsersNinePlus) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UniqueUsersNinePlus);
      }
      if (HasUniqueUsersTenPlus) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UniqueUsersTenPlus);
      }
      if (HasValueAdjustment) {
        size += 2 + 8;
      }
      if (HasAllValueAdjustment) {
        size += 2 + 8;
      }
      if (HasClicksUniqueQueryClusters) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ClicksUniqueQueryClusters);
      }
      if (HasConversionsUniqueQueryClusters) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ConversionsUniqueQueryClusters);
      }
      if (HasImpressionsUniqueQueryClusters) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ImpressionsUniqueQueryClusters);
      }
      if (HasVideoWatchTimeDurationMillis) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(VideoWatchTimeDurationMillis);
      }
      if (HasAverageVideoWatchTimeDurationMillis) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AverageVideoWatchTimeDurationMillis);
      }
      if (HasSvr) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Svr);
      }
      if (HasActiveViewAudibilityMeasurableImpressions) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ActiveViewAudibilityMeasurableImpressions);
      }
      if (HasActiveViewAudibilityMeasurableImpressionsRate) {
        size += 2 + 8;
      }
      if (HasActiveViewAudibilityInvalidMeasurableImpressionsRate) {
        size += 2 + 8;
      }
      if (HasActiveViewAudibilityInvalidGivtMeasurableImpressionsRate) {
        size += 2 + 8;
      }
      if (HasActiveViewAudibleImpressions) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ActiveViewAudibleImpressions);
      }
      if (HasActiveViewAudibleImpressionsRate) {
        size += 2 + 8;
      }
      if (HasActiveViewAudibleTwoSecondsImpressions) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ActiveViewAudibleTwoSecondsImpressions);
      }
      if (HasActiveViewAudibleTwoSecondsImpressionsRate) {
        size += 2 + 8;
      }
      // Unknown fields report their own encoded size, which matches what `_unknownFields.WriteTo`
      // emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Metrics other) {
      // Merging from null is a no-op. It does not throw.
      if (other == null) {
        return;
      }
      // Only the source's presence flag decides whether a field is copied. A source field that is
      // explicitly set to 0 still overwrites a nonzero value here.
      if (other.HasPlatformComparableConversionsValueByConversionDate) {
        PlatformComparableConversionsValueByConversionDate = other.PlatformComparableConversionsValueByConversionDate;
      }
      if (other.HasPlatformComparableConversionsFromInteractionsValuePerInteraction) {
        PlatformComparableConversionsFromInteractionsValuePerInteraction = other.PlatformComparableConversionsFromInteractionsValuePerInteraction;
      }
      if (other.HasCostPerPlatformComparableConversion) {
        CostPerPlatformComparableConversion = other.CostPerPlatformComparableConversion;
      }
      if (other.HasValuePerPlatformComparableConversion) {
        ValuePerPlatformComparableConversion = other.ValuePerPlatformComparableConversion;
      }
      if (other.HasValuePerPlatformComparableConversionsByConversionDate) {
        ValuePerPlatformComparableConversionsByConversionDate = other.ValuePerPlatformComparableConversionsByConversionDate;
      }
      if (other.HasCostConvertedCurrencyPerPlatformComparableConversion) {
        CostConvertedCurrencyPerPlatformComparableConversion = other.CostConvertedCurrencyPerPlatformComparableConversion;
      }
      if (other.HasUniqueUsersTwoPlus) {
        UniqueUsersTwoPlus = other.UniqueUsersTwoPlus;
      }
      if (other.HasUniqueUsersThreePlus) {
        UniqueUsersThreePlus = other.UniqueUsersThreePlus;
      }
      if (other.HasUniqueUsersFourPlus) {
        UniqueUsersFourPlus = other.UniqueUsersFourPlus;
      }
      if (other.HasUniqueUsersFivePlus) {
        UniqueUsersFivePlus = other.UniqueUsersFivePlus;
      }
      if (other.HasUniqueUsersSixPlus) {
        UniqueUsersSixPlus = other.UniqueUsersSixPlus;
      }
      if (other.HasUniqueUsersSevenPlus) {
        UniqueUsersSevenPlus = other.UniqueUsersSevenPlus;
      }
      if (other.HasUniqueUsersEightPlus) {
        UniqueUsersEightPlus = other.UniqueUsersEightPlus;
      }
      if (other.HasUniqueUsersNinePlus) {
        UniqueUsersNinePlus = other.UniqueUsersNinePlus;
      }
      if (other.HasUniqueUsersTenPlus) {
        UniqueUsersTenPlus = other.UniqueUsersTenPlus;
      }
      if (other.HasValueAdjustment) {
        ValueAdjustment = other.ValueAdjustment;
      }
      if (other.HasAllValueAdjustment) {
        AllValueAdjustment = other.AllValueAdjustment;
      }
      if (other.HasClicksUniqueQueryClusters) {
        ClicksUniqueQueryClusters = other.ClicksUniqueQueryClusters;
      }
      if (other.HasConversionsUniqueQueryClusters) {
        ConversionsUniqueQueryClusters = other.ConversionsUniqueQueryClusters;
      }
      if (other.HasImpressionsUniqueQueryClusters) {
        ImpressionsUniqueQueryClusters = other.ImpressionsUniqueQueryClusters;
      }
      if (other.HasVideoWatchTimeDurationMillis) {
        VideoWatchTimeDurationMillis = other.VideoWatchTimeDurationMillis;
      }
      if (other.HasAverageVideoWatchTimeDurationMillis) {
        AverageVideoWatchTimeDurationMillis = other.AverageVideoWatchTimeDurationMillis;
      }
      if (other.HasSvr) {
        Svr = other.Svr;
      }
      if (other.HasActiveViewAudibilityMeasurableImpressions) {
        ActiveViewAudibilityMeasurableImpressions = other.ActiveViewAudibilityMeasurableImpressions;
      }
      if (other.HasActiveViewAudibilityMeasurableImpressionsRate) {
        ActiveViewAudibilityMeasurableImpressionsRate = other.ActiveViewAudibilityMeasurableImpressionsRate;
      }
      if (other.HasActiveViewAudibilityInvalidMeasurableImpressionsRate) {
        ActiveViewAudibilityInvalidMeasurableImpressionsRate = other.ActiveViewAudibilityInvalidMeasurableImpressionsRate;
      }
      if (other.HasActiveViewAudibilityInvalidGivtMeasurableImpressionsRate) {
        ActiveViewAudibilityInvalidGivtMeasurableImpressionsRate = other.ActiveViewAudibilityInvalidGivtMeasurableImpressionsRate;
      }
      if (other.HasActiveViewAudibleImpressions) {
        ActiveViewAudibleImpressions = other.ActiveViewAudibleImpressions;
      }
      if (other.HasActiveViewAudibleImpressionsRate) {
        ActiveViewAudibleImpressionsRate = other.ActiveViewAudibleImpressionsRate;
      }
      if (other.HasActiveViewAudibleTwoSecondsImpressions) {
        ActiveViewAudibleTwoSecondsImpressions = other.ActiveViewAudibleTwoSecondsImpressions;
      }
      if (other.HasActiveViewAudibleTwoSecondsImpressionsRate) {
        ActiveViewAudibleTwoSecondsImpressionsRate = other.ActiveViewAudibleTwoSecondsImpressionsRate;
      }
      // Unknown fields are combined, not replaced. The library's `MergeFrom` copes with either
      // side being null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // `ReadTag` returns 0 when the input is exhausted, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to whoever started
      // reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The case labels are full tags (field number << 3 | wire type), not bare field numbers. A
      // known field number sent with a different wire type, such as field 131 as varint (tag
      // 1048), matches no case and is kept as an unknown field instead.
      switch(tag) {
          default:
            // Any tag with no case is read and stored in the unknown-field set, which is created
            // on first use. `InternalWriteTo` later writes these fields back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 1049 is field 131 with wire type 1. `ReadDouble` consumes exactly 8 bytes.
          case 1049: {
            PlatformComparableConversionsValueByConversionDate = input.ReadDouble();
            break;
          }
          case 1057: {
            PlatformComparableConversionsFromInteractionsValuePerInteraction = input.ReadDouble();
            break;
          }
          case 1065: {
            CostPerPlatformComparableConversion = input.ReadDouble();
            break;
          }
          case 1073: {
            ValuePerPlatformComparableConversion = input.ReadDouble();
            break;
          }
          case 1081: {
            ValuePerPlatformComparableConversionsByConversionDate = input.ReadDouble();
            break;
          }
          case 1089: {
            CostConvertedCurrencyPerPlatformComparableConversion = input.ReadDouble();
            break;
          }
          // 1096 is field 137 with wire type 0. `ReadInt64` consumes a varint of 1 to 10 bytes.
          case 1096: {
            UniqueUsersTwoPlus = input.ReadInt64();
            break;
          }
          case 1104: {
            UniqueUsersThreePlus = input.ReadInt64();
            break;
          }
          case 1112: {
            UniqueUsersFourPlus = input.ReadInt64();
            break;
          }
          case 1120: {
            UniqueUsersFivePlus = input.ReadInt64();
            break;
          }
          case 1128: {
            UniqueUsersSixPlus = input.ReadInt64();
            break;
          }
          case 1136: {
            UniqueUsersSevenPlus = input.ReadInt64();
            break;
          }
          case 1144: {
            UniqueUsersEightPlus = input.ReadInt64();
            break;
          }
          case 1152: {
            UniqueUsersNinePlus = input.ReadInt64();
            break;
          }
          case 1160: {
            UniqueUsersTenPlus = input.ReadInt64();
            break;
          }
          case 1169: {
            ValueAdjustment = input.ReadDouble();
            break;
          }
          case 1177: {
            AllValueAdjustment = input.ReadDouble();
            break;
          }
          case 1184: {
            ClicksUniqueQueryClusters = input.ReadInt64();
            break;
          }
          case 1192: {
            ConversionsUniqueQueryClusters = input.ReadInt64();
            break;
          }
          case 1200: {
            ImpressionsUniqueQueryClusters = input.ReadInt64();
            break;
          }
          case 1208: {
            VideoWatchTimeDurationMillis = input.ReadInt64();
            break;
          }
          case 1216: {
            AverageVideoWatchTimeDurationMillis = input.ReadInt64();
            break;
          }
          case 1224: {
            Svr = input.ReadInt64();
            break;
          }
          case 1232: {
            ActiveViewAudibilityMeasurableImpressions = input.ReadInt64();
            break;
          }
          case 1241: {
            ActiveViewAudibilityMeasurableImpressionsRate = input.ReadDouble();
            break;
          }
          case 1249: {
            ActiveViewAudibilityInvalidMeasurableImpressionsRate = input.ReadDouble();
            break;
          }
          case 1257: {
            ActiveViewAudibilityInvalidGivtMeasurableImpressionsRate = input.ReadDouble();
            break;
          }
          case 1264: {
            ActiveViewAudibleImpressions = input.ReadInt64();
            break;
          }
          case 1273: {
            ActiveViewAudibleImpressionsRate = input.ReadDouble();
            break;
          }
          case 1280: {
            ActiveViewAudibleTwoSecondsImpressions = input.ReadInt64();
            break;
          }
          // 1289 is field 161 with wire type 1, the last and highest tag that this message
          // recognises.
          case 1289: {
            ActiveViewAudibleTwoSecondsImpressionsRate = input.ReadDouble();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
