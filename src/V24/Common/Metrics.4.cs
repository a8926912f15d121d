/*
 * Holds one message of metric values, most of them optional wrapper fields whose null backing
 * value means "not set", plus three enum fields that default to Unspecified and one repeated enum
 * list. Values come in through the property setters, the copy constructor or MergeFrom, and go out
 * through InternalWriteTo. CalculateSize mirrors InternalWriteTo field by field, so the byte count
 * it reports matches what is written. Equals, GetHashCode, the copy constructor and MergeFrom each
 * visit the same set of backing fields, so a field added to one of them has to be added to all.
 * Fields whose numbers this type does not declare travel in _unknownFields and are kept through
 * copying, comparison, writing and merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Common {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Metrics : pb::IMessage<Metrics>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Created once and shared by every caller. Its factory lambda returns a fresh, empty Metrics
    /// for each parse, so parsed messages never share backing fields with each other or with a
    /// cached instance. The new object starts with every wrapper field null, every enum at
    /// Unspecified and an empty list, and the parsed input is layered onto that blank state.
    /// </summary>
    private static readonly pb::MessageParser<Metrics> _parser = new pb::MessageParser<Metrics>(() => new Metrics());
    /// <summary>
    /// Holds fields read from the wire whose numbers this type does not declare. It stays null
    /// until such a field turns up. That is why every member that touches it either tests for null
    /// first or goes through a static UnknownFieldSet helper. Keeping these fields lets a message
    /// pass through this type without dropping data it cannot interpret.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Returns the same static parser on every call, so callers can cache it or fetch it each time
    /// with the same effect.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Metrics> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the descriptor up by position: entry 0 of the reflection class's MessageTypes. The
    /// property is correct only while Metrics stays the first message type in that file descriptor.
    /// Reflection-driven code, such as the JSON formatter behind ToString, reads field names and
    /// numbers from this descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Ads.GoogleAds.V24.Common.MetricsReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The explicit IMessage implementation forwards to the static property. Code that holds the
    /// message only through the interface therefore gets the same descriptor object as code that
    /// names the type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every wrapper backing field null, so a new message reports every optional metric as
    /// absent. The enum fields are already Unspecified through their initialisers, the repeated
    /// list is already empty, and _unknownFields is null. OnConstruction runs as the last step,
    /// after those initialisers have taken effect.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Metrics() {
      OnConstruction();
    }

    /// <summary>
    /// A partial hook with no body in this part of the class; another part of the partial class may
    /// supply one to adjust a new instance. Because the copy constructor chains to this(), the hook
    /// also runs before any value is copied. Anything it sets on a field that the copy constructor
    /// assigns is then replaced by the source's value.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Builds an independent copy. Each nullable wrapper value and each enum is copied by value,
    /// and strings are shared because they cannot change. The repeated list and the unknown-field
    /// set each get their own clone. For example, after var b = new Metrics(a), adding an entry to
    /// b's interaction event list leaves a's list untouched. A null argument throws
    /// NullReferenceException at the first member read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Metrics(Metrics other) : this() {
      // Assigning through the property copies the nullable as a whole. A source field that is null
      // stays null here rather than turning into 0, so presence is preserved as well as value.
      ActiveViewCpm = other.ActiveViewCpm;
      ActiveViewImpressions = other.ActiveViewImpressions;
      ActiveViewMeasurableCostMicros = other.ActiveViewMeasurableCostMicros;
      ActiveViewMeasurableImpressions = other.ActiveViewMeasurableImpressions;
      AllConversions = other.AllConversions;
      AverageCost = other.AverageCost;
      AverageCpc = other.AverageCpc;
      AverageCpm = other.AverageCpm;
      AverageCpv = other.AverageCpv;
      BenchmarkAverageMaxCpc = other.BenchmarkAverageMaxCpc;
      BounceRate = other.BounceRate;
      Clicks = other.Clicks;
      ContentBudgetLostImpressionShare = other.ContentBudgetLostImpressionShare;
      ContentImpressionShare = other.ContentImpressionShare;
      ContentRankLostImpressionShare = other.ContentRankLostImpressionShare;
      Conversions = other.Conversions;
      CostMicros = other.CostMicros;
      CostPerConversion = other.CostPerConversion;
      CrossDeviceConversions = other.CrossDeviceConversions;
      Ctr = other.Ctr;
      EngagementRate = other.EngagementRate;
      Engagements = other.Engagements;
      Impressions = other.Impressions;
      InteractionRate = other.InteractionRate;
      Interactions = other.Interactions;
      InvalidClickRate = other.InvalidClickRate;
      InvalidClicks = other.InvalidClicks;
      PercentNewVisitors = other.PercentNewVisitors;
      PhoneCalls = other.PhoneCalls;
      PhoneImpressions = other.PhoneImpressions;
      PhoneThroughRate = other.PhoneThroughRate;
      RelativeCtr = other.RelativeCtr;
      SearchBudgetLostImpressionShare = other.SearchBudgetLostImpressionShare;
      SearchClickShare = other.SearchClickShare;
      SearchExactMatchImpressionShare = other.SearchExactMatchImpressionShare;
      SearchImpressionShare = other.SearchImpressionShare;
      SearchRankLostImpressionShare = other.SearchRankLostImpressionShare;
      ValuePerAllConversions = other.ValuePerAllConversions;
      ValuePerConversion = other.ValuePerConversion;
      VideoQuartile100Rate = other.VideoQuartile100Rate;
      VideoQuartile25Rate = other.VideoQuartile25Rate;
      VideoQuartile50Rate = other.VideoQuartile50Rate;
      VideoQuartile75Rate = other.VideoQuartile75Rate;
      VideoViewRate = other.VideoViewRate;
      VideoViews = other.VideoViews;
      ViewThroughConversions = other.ViewThroughConversions;
      AllConversionsValuePerCost = other.AllConversionsValuePerCost;
      AllConversionsFromInteractionsRate = other.AllConversionsFromInteractionsRate;
      AllConversionsValue = other.AllConversionsValue;
      AllConversionsFromInteractionsValuePerInteraction = other.AllConversionsFromInteractionsValuePerInteraction;
      CostPerAllConversions = other.CostPerAllConversions;
      ConversionsFromInteractionsRate = other.ConversionsFromInteractionsRate;
      ConversionsValue = other.ConversionsValue;
      ConversionsValuePerCost = other.ConversionsValuePerCost;
      ConversionsFromInteractionsValuePerInteraction = other.ConversionsFromInteractionsValuePerInteraction;
      // The string reference is shared with the source. Strings are immutable in .NET, so a later
      // assignment on either message replaces its own reference and cannot change the text the
      // other message holds.
      ConversionLastReceivedRequestDateTime = other.ConversionLastReceivedRequestDateTime;
      ConversionLastConversionDate = other.ConversionLastConversionDate;
      HotelAverageLeadValueMicros = other.HotelAverageLeadValueMicros;
      BenchmarkCtr = other.BenchmarkCtr;
      SearchAbsoluteTopImpressionShare = other.SearchAbsoluteTopImpressionShare;
      ActiveViewCtr = other.ActiveViewCtr;
      // The quality-score bucket enums are copied straight into their backing fields rather than
      // through properties. The result is the same value, including Unspecified, which the writer
      // and hash code later treat as absent.
      historicalCreativeQualityScore_ = other.historicalCreativeQualityScore_;
      historicalLandingPageQualityScore_ = other.historicalLandingPageQualityScore_;
      // Unlike the enum fields next to it, HistoricalQualityScore is a long wrapper, so the copy
      // carries presence too: a source null stays null and a source 0 stays a present 0.
      HistoricalQualityScore = other.HistoricalQualityScore;
      historicalSearchPredictedCtr_ = other.historicalSearchPredictedCtr_;
      AverageTimeOnSite = other.AverageTimeOnSite;
      GmailForwards = other.GmailForwards;
      GmailSaves = other.GmailSaves;
      GmailSecondaryClicks = other.GmailSecondaryClicks;
      SearchBudgetLostAbsoluteTopImpressionShare = other.SearchBudgetLostAbsoluteTopImpressionShare;
      SearchBudgetLostTopImpressionShare = other.SearchBudgetLostTopImpressionShare;
      SearchRankLostAbsoluteTopImpressionShare = other.SearchRankLostAbsoluteTopImpressionShare;
      SearchRankLostTopImpressionShare = other.SearchRankLostTopImpressionShare;
      SearchTopImpressionShare = other.SearchTopImpressionShare;
      TopImpressionPercentage = other.TopImpressionPercentage;
      ValuePerCurrentModelAttributedConversion = other.ValuePerCurrentModelAttributedConversion;
      AbsoluteTopImpressionPercentage = other.AbsoluteTopImpressionPercentage;
      ActiveViewMeasurability = other.ActiveViewMeasurability;
      ActiveViewViewability = other.ActiveViewViewability;
      AverageCpe = other.AverageCpe;
      AveragePageViews = other.AveragePageViews;
      // Clone gives this message its own list with the same entries in the same order. MergeFrom
      // appends to this list in place, so a shared list would make an append on one message show
      // up in the other.
      interactionEventTypes_ = other.interactionEventTypes_.Clone();
      CurrentModelAttributedConversions = other.CurrentModelAttributedConversions;
      CurrentModelAttributedConversionsFromInteractionsRate = other.CurrentModelAttributedConversionsFromInteractionsRate;
      CurrentModelAttributedConversionsFromInteractionsValuePerInteraction = other.CurrentModelAttributedConversionsFromInteractionsValuePerInteraction;
      CurrentModelAttributedConversionsValue = other.CurrentModelAttributedConversionsValue;
      CurrentModelAttributedConversionsValuePerCost = other.CurrentModelAttributedConversionsValuePerCost;
      CostPerCurrentModelAttributedConversion = other.CostPerCurrentModelAttributedConversion;
      SpeedScore = other.SpeedScore;
      ValidAcceleratedMobilePagesClicksPercentage = other.ValidAcceleratedMobilePagesClicksPercentage;
      MobileFriendlyClicksPercentage = other.MobileFriendlyClicksPercentage;
      OrganicClicks = other.OrganicClicks;
      OrganicClicksPerQuery = other.OrganicClicksPerQuery;
      OrganicImpressions = other.OrganicImpressions;
      OrganicImpressionsPerQuery = other.OrganicImpressionsPerQuery;
      OrganicQueries = other.OrganicQueries;
      CombinedClicks = other.CombinedClicks;
      CombinedClicksPerQuery = other.CombinedClicksPerQuery;
      CombinedQueries = other.CombinedQueries;
      AllConversionsFromClickToCall = other.AllConversionsFromClickToCall;
      AllConversionsFromDirections = other.AllConversionsFromDirections;
      AllConversionsFromMenu = other.AllConversionsFromMenu;
      AllConversionsFromOrder = other.AllConversionsFromOrder;
      AllConversionsFromOtherEngagement = other.AllConversionsFromOtherEngagement;
      AllConversionsFromStoreVisit = other.AllConversionsFromStoreVisit;
      AllConversionsFromStoreWebsite = other.AllConversionsFromStoreWebsite;
      ImpressionsFromStoreReach = other.ImpressionsFromStoreReach;
      MessageChats = other.MessageChats;
      MessageImpressions = other.MessageImpressions;
      MessageChatRate = other.MessageChatRate;
      HotelPriceDifferencePercentage = other.HotelPriceDifferencePercentage;
      HotelEligibleImpressions = other.HotelEligibleImpressions;
      // The unknown-field set is cloned rather than shared, so the two messages do not hold one
      // mutable set between them when either is later merged into.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Runs the copy constructor. The returned message owns its own list and unknown-field set and
    /// can be changed or merged without touching this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Metrics Clone() {
      return new Metrics(this);
    }

    /// <summary>
    /// The wire format carries field numbers, not property names. The tag for a length-delimited
    /// field is the number shifted left three bits, combined with wire type 2. Field 1 therefore
    /// becomes 1 &lt;&lt; 3 | 2 = 10, the value passed to the codec below. Renaming the property
    /// does not change the encoding, but changing the number does.
    /// </summary>
    public const int ActiveViewCpmFieldNumber = 1;
    /// <summary>
    /// The wrapper codec encodes the value as a nested message with one inner field. That is what
    /// lets a stored 0.0 be sent and still be told apart from "not set". The codec is static and
    /// stateless, so all instances share it. InternalWriteTo and CalculateSize both go through it
    /// and therefore agree on the encoding.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_activeViewCpm_codec = pb::FieldCodec.ForStructWrapper<double>(10);
    /// <summary>
    /// Null means the metric is absent. Only a non-null value is written, sized, hashed or
    /// considered by MergeFrom, and a fresh message starts with null.
    /// </summary>
    private double? activeViewCpm_;
    /// <summary>
    /// The getter and setter go straight to the backing field with no checks. Any double is
    /// accepted, including NaN, infinities and negative values. Assigning null marks the field
    /// unset, so the writer skips it from then on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ActiveViewCpm {
      get { return activeViewCpm_; }
      set {
        activeViewCpm_ = value;
      }
    }

    public const int ActiveViewImpressionsFieldNumber = 2;
    /// <summary>
    /// Field 2 is a 64-bit integer wrapper with tag 2 &lt;&lt; 3 | 2 = 18. Integer wrappers carry
    /// the value as a varint inside the nested message, so small counts are cheap. A value of 5
    /// needs one inner tag byte and one value byte, plus the outer tag and length bytes.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_activeViewImpressions_codec = pb::FieldCodec.ForStructWrapper<long>(18);
    /// <summary>
    /// A long? rather than a long, so null and 0 are two distinct states. A message holding 0 here
    /// is not equal to one holding null, and only the one holding 0 writes the field.
    /// </summary>
    private long? activeViewImpressions_;
    /// <summary>
    /// Setting 0 keeps the field present; only null removes it. This matters to MergeFrom: a
    /// present 0 in the source fills an unset field here but never overwrites a value that is
    /// already set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? ActiveViewImpressions {
      get { return activeViewImpressions_; }
      set {
        activeViewImpressions_ = value;
      }
    }

    public const int ActiveViewMeasurableCostMicrosFieldNumber = 3;
    /// <summary>
    /// Tag 26 = 3 &lt;&lt; 3 | 2. Fields numbered 1 through 15 get one-byte tags because their tag
    /// values stay below 128. Fields 16 and above need two tag bytes, and the codec's size
    /// calculation accounts for that.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_activeViewMeasurableCostMicros_codec = pb::FieldCodec.ForStructWrapper<long>(26);
    private long? activeViewMeasurableCostMicros_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? ActiveViewMeasurableCostMicros {
      get { return activeViewMeasurableCostMicros_; }
      set {
        activeViewMeasurableCostMicros_ = value;
      }
    }

    public const int ActiveViewMeasurableImpressionsFieldNumber = 4;
    /// <summary>
    /// Tag 34 = 4 &lt;&lt; 3 | 2. The next field declared is number 7, because field numbers in
    /// this type are not contiguous. Code that needs a number should use these constants, never a
    /// position or an index.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_activeViewMeasurableImpressions_codec = pb::FieldCodec.ForStructWrapper<long>(34);
    private long? activeViewMeasurableImpressions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? ActiveViewMeasurableImpressions {
      get { return activeViewMeasurableImpressions_; }
      set {
        activeViewMeasurableImpressions_ = value;
      }
    }

    public const int AllConversionsFieldNumber = 7;
    /// <summary>
    /// Tag 58 = 7 &lt;&lt; 3 | 2. This conversion count is held as a double rather than a long, so
    /// fractional values survive. Equality on it is bitwise, which is explained at Equals.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_allConversions_codec = pb::FieldCodec.ForStructWrapper<double>(58);
    private double? allConversions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllConversions {
      get { return allConversions_; }
      set {
        allConversions_ = value;
      }
    }

    public const int AverageCostFieldNumber = 8;
    /// <summary>
    /// Averages are doubles in a wrapper. With tag 66 = 8 &lt;&lt; 3 | 2, a set non-zero value
    /// costs 11 bytes on the wire: one tag byte and one length byte, then one inner tag byte and
    /// eight fixed-width value bytes.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_averageCost_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private double? averageCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AverageCost {
      get { return averageCost_; }
      set {
        averageCost_ = value;
      }
    }

    public const int AverageCpcFieldNumber = 9;
    /// <summary>
    /// Tag 74 = 9 &lt;&lt; 3 | 2. The inner double is fixed-width, so a non-zero double wrapper
    /// always costs the same no matter how large the value is. The long wrappers are
    /// varint-encoded, so their size grows with the magnitude of the value.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_averageCpc_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private double? averageCpc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AverageCpc {
      get { return averageCpc_; }
      set {
        averageCpc_ = value;
      }
    }

    public const int AverageCpmFieldNumber = 10;
    /// <summary>
    /// Tag 82 = 10 &lt;&lt; 3 | 2. Declarations here run in ascending field-number order.
    /// InternalWriteTo and CalculateSize follow the same order, which keeps the output in
    /// field-number order.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_averageCpm_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    private double? averageCpm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AverageCpm {
      get { return averageCpm_; }
      set {
        averageCpm_ = value;
      }
    }

    public const int AverageCpvFieldNumber = 11;
    private static readonly pb::FieldCodec<double?> _single_averageCpv_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private double? averageCpv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AverageCpv {
      get { return averageCpv_; }
      set {
        averageCpv_ = value;
      }
    }

    public const int BenchmarkAverageMaxCpcFieldNumber = 14;
    /// <summary>
    /// Tag 114 = 14 &lt;&lt; 3 | 2. A rate or cost like this is stored exactly as given; nothing in
    /// this type derives it from, or checks it against, the other fields.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_benchmarkAverageMaxCpc_codec = pb::FieldCodec.ForStructWrapper<double>(114);
    private double? benchmarkAverageMaxCpc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BenchmarkAverageMaxCpc {
      get { return benchmarkAverageMaxCpc_; }
      set {
        benchmarkAverageMaxCpc_ = value;
      }
    }

    public const int BounceRateFieldNumber = 15;
    /// <summary>
    /// Tag 122 = 15 &lt;&lt; 3 | 2, the largest one-byte tag used in this type. Every field
    /// declared after this one needs a two-byte tag.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_bounceRate_codec = pb::FieldCodec.ForStructWrapper<double>(122);
    private double? bounceRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BounceRate {
      get { return bounceRate_; }
      set {
        bounceRate_ = value;
      }
    }

    public const int ClicksFieldNumber = 19;
    /// <summary>
    /// Tag 154 = 19 &lt;&lt; 3 | 2 does not fit in one varint byte. It goes out as the bytes 154
    /// and 1: 26 with the continuation bit set, then 1 for the next 128. The codec's size
    /// calculation includes that second byte, so a set Clicks costs one byte more than a field
    /// numbered below 16 would.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_clicks_codec = pb::FieldCodec.ForStructWrapper<long>(154);
    private long? clicks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? Clicks {
      get { return clicks_; }
      set {
        clicks_ = value;
      }
    }

    public const int ContentBudgetLostImpressionShareFieldNumber = 20;
    /// <summary>
    /// Tag 162 = 20 &lt;&lt; 3 | 2, written as the bytes 162 and 1. Impression-share values are
    /// plain doubles, and the setter has no range check, so values outside 0 to 1 are stored and
    /// written unchanged.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_contentBudgetLostImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(162);
    private double? contentBudgetLostImpressionShare_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ContentBudgetLostImpressionShare {
      get { return contentBudgetLostImpressionShare_; }
      set {
        contentBudgetLostImpressionShare_ = value;
      }
    }

    public const int ContentImpressionShareFieldNumber = 21;
    private static readonly pb::FieldCodec<double?> _single_contentImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(170);
    private double? contentImpressionShare_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ContentImpressionShare {
      get { return contentImpressionShare_; }
      set {
        contentImpressionShare_ = value;
      }
    }

    public const int ContentRankLostImpressionShareFieldNumber = 22;
    private static readonly pb::FieldCodec<double?> _single_contentRankLostImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(178);
    private double? contentRankLostImpressionShare_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ContentRankLostImpressionShare {
      get { return contentRankLostImpressionShare_; }
      set {
        contentRankLostImpressionShare_ = value;
      }
    }

    public const int ConversionsFieldNumber = 25;
    /// <summary>
    /// Tag 202 = 25 &lt;&lt; 3 | 2. Like every double wrapper here, a set value feeds the hash
    /// through the bitwise double comparer, which keeps the hash consistent with the bitwise
    /// comparison in Equals.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_conversions_codec = pb::FieldCodec.ForStructWrapper<double>(202);
    private double? conversions_;

    public const int CostMicrosFieldNumber = 26;
    /// <summary>
    /// Tag 210 = 26 &lt;&lt; 3 | 2. Cost is held as a whole long, not a double, so sums of it stay
    /// exact. A negative value would take ten varint bytes inside the wrapper, because negative
    /// longs are sign-extended to 64 bits.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_costMicros_codec = pb::FieldCodec.ForStructWrapper<long>(210);
    private long? costMicros_;

    public const int CostPerConversionFieldNumber = 28;
    private static readonly pb::FieldCodec<double?> _single_costPerConversion_codec = pb::FieldCodec.ForStructWrapper<double>(226);
    private double? costPerConversion_;

    public const int CrossDeviceConversionsFieldNumber = 29;
    private static readonly pb::FieldCodec<double?> _single_crossDeviceConversions_codec = pb::FieldCodec.ForStructWrapper<double>(234);
    private double? crossDeviceConversions_;

    public const int CtrFieldNumber = 30;
    /// <summary>
    /// Tag 242 = 30 &lt;&lt; 3 | 2, written as the bytes 242 and 1. Ratios are stored as given;
    /// this type never recomputes one metric from the others, so a Ctr that disagrees with Clicks
    /// and Impressions is kept as is.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_ctr_codec = pb::FieldCodec.ForStructWrapper<double>(242);
    private double? ctr_;

    public const int EngagementRateFieldNumber = 31;
    private static readonly pb::FieldCodec<double?> _single_engagementRate_codec = pb::FieldCodec.ForStructWrapper<double>(250);
    private double? engagementRate_;

    public const int EngagementsFieldNumber = 32;
    private static readonly pb::FieldCodec<long?> _single_engagements_codec = pb::FieldCodec.ForStructWrapper<long>(258);
    private long? engagements_;

    public const int ImpressionsFieldNumber = 37;
    /// <summary>
    /// Tag 298 = 37 &lt;&lt; 3 | 2 goes out as the two bytes 170 and 2: 42 with the continuation
    /// bit set, then 2 for the remaining 256. Impressions is a long wrapper, so a count of 300
    /// needs a two-byte inner varint.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_impressions_codec = pb::FieldCodec.ForStructWrapper<long>(298);
    private long? impressions_;

    public const int InteractionRateFieldNumber = 38;
    private static readonly pb::FieldCodec<double?> _single_interactionRate_codec = pb::FieldCodec.ForStructWrapper<double>(306);
    private double? interactionRate_;

    public const int InteractionsFieldNumber = 39;
    private static readonly pb::FieldCodec<long?> _single_interactions_codec = pb::FieldCodec.ForStructWrapper<long>(314);
    private long? interactions_;

    public const int InvalidClickRateFieldNumber = 40;
    private static readonly pb::FieldCodec<double?> _single_invalidClickRate_codec = pb::FieldCodec.ForStructWrapper<double>(322);
    private double? invalidClickRate_;

    public const int InvalidClicksFieldNumber = 41;
    private static readonly pb::FieldCodec<long?> _single_invalidClicks_codec = pb::FieldCodec.ForStructWrapper<long>(330);
    private long? invalidClicks_;

    public const int PercentNewVisitorsFieldNumber = 42;
    private static readonly pb::FieldCodec<double?> _single_percentNewVisitors_codec = pb::FieldCodec.ForStructWrapper<double>(338);
    private double? percentNewVisitors_;

    public const int PhoneCallsFieldNumber = 43;
    private static readonly pb::FieldCodec<long?> _single_phoneCalls_codec = pb::FieldCodec.ForStructWrapper<long>(346);
    private long? phoneCalls_;

    public const int PhoneImpressionsFieldNumber = 44;
    private static readonly pb::FieldCodec<long?> _single_phoneImpressions_codec = pb::FieldCodec.ForStructWrapper<long>(354);
    private long? phoneImpressions_;

    public const int PhoneThroughRateFieldNumber = 45;
    private static readonly pb::FieldCodec<double?> _single_phoneThroughRate_codec = pb::FieldCodec.ForStructWrapper<double>(362);
    private double? phoneThroughRate_;

    public const int RelativeCtrFieldNumber = 46;
    private static readonly pb::FieldCodec<double?> _single_relativeCtr_codec = pb::FieldCodec.ForStructWrapper<double>(370);
    private double? relativeCtr_;

    public const int SearchBudgetLostImpressionShareFieldNumber = 47;
    private static readonly pb::FieldCodec<double?> _single_searchBudgetLostImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(378);
    private double? searchBudgetLostImpressionShare_;

    public const int SearchClickShareFieldNumber = 48;
    private static readonly pb::FieldCodec<double?> _single_searchClickShare_codec = pb::FieldCodec.ForStructWrapper<double>(386);
    private double? searchClickShare_;

    public const int SearchExactMatchImpressionShareFieldNumber = 49;
    private static readonly pb::FieldCodec<double?> _single_searchExactMatchImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(394);
    private double? searchExactMatchImpressionShare_;

    public const int SearchImpressionShareFieldNumber = 50;
    private static readonly pb::FieldCodec<double?> _single_searchImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(402);
    private double? searchImpressionShare_;

    public const int SearchRankLostImpressionShareFieldNumber = 51;
    private static readonly pb::FieldCodec<double?> _single_searchRankLostImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(410);
    private double? searchRankLostImpressionShare_;

    public const int ValuePerAllConversionsFieldNumber = 52;
    private static readonly pb::FieldCodec<double?> _single_valuePerAllConversions_codec = pb::FieldCodec.ForStructWrapper<double>(418);
    private double? valuePerAllConversions_;

    public const int ValuePerConversionFieldNumber = 53;
    private static readonly pb::FieldCodec<double?> _single_valuePerConversion_codec = pb::FieldCodec.ForStructWrapper<double>(426);
    private double? valuePerConversion_;

    public const int VideoQuartile100RateFieldNumber = 54;
    private static readonly pb::FieldCodec<double?> _single_videoQuartile100Rate_codec = pb::FieldCodec.ForStructWrapper<double>(434);
    private double? videoQuartile100Rate_;

    public const int VideoQuartile25RateFieldNumber = 55;
    private static readonly pb::FieldCodec<double?> _single_videoQuartile25Rate_codec = pb::FieldCodec.ForStructWrapper<double>(442);
    private double? videoQuartile25Rate_;

    public const int VideoQuartile50RateFieldNumber = 56;
    private static readonly pb::FieldCodec<double?> _single_videoQuartile50Rate_codec = pb::FieldCodec.ForStructWrapper<double>(450);
    private double? videoQuartile50Rate_;

    public const int VideoQuartile75RateFieldNumber = 57;
    private static readonly pb::FieldCodec<double?> _single_videoQuartile75Rate_codec = pb::FieldCodec.ForStructWrapper<double>(458);
    private double? videoQuartile75Rate_;

    public const int VideoViewRateFieldNumber = 58;
    private static readonly pb::FieldCodec<double?> _single_videoViewRate_codec = pb::FieldCodec.ForStructWrapper<double>(466);
    private double? videoViewRate_;

    public const int VideoViewsFieldNumber = 59;
    /// <summary>
    /// Tag 474 = 59 &lt;&lt; 3 | 2. View counts are long wrappers, so each set value costs at least
    /// its two-byte outer tag and one length byte, even when the count is 0.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_videoViews_codec = pb::FieldCodec.ForStructWrapper<long>(474);
    private long? videoViews_;

    public const int ViewThroughConversionsFieldNumber = 60;
    private static readonly pb::FieldCodec<long?> _single_viewThroughConversions_codec = pb::FieldCodec.ForStructWrapper<long>(482);
    private long? viewThroughConversions_;

    public const int AllConversionsValuePerCostFieldNumber = 62;
    private static readonly pb::FieldCodec<double?> _single_allConversionsValuePerCost_codec = pb::FieldCodec.ForStructWrapper<double>(498);
    private double? allConversionsValuePerCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllConversionsValuePerCost {
      get { return allConversionsValuePerCost_; }
      set {
        allConversionsValuePerCost_ = value;
      }
    }

    public const int AllConversionsFromInteractionsRateFieldNumber = 65;
    private static readonly pb::FieldCodec<double?> _single_allConversionsFromInteractionsRate_codec = pb::FieldCodec.ForStructWrapper<double>(522);
    private double? allConversionsFromInteractionsRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllConversionsFromInteractionsRate {
      get { return allConversionsFromInteractionsRate_; }
      set {
        allConversionsFromInteractionsRate_ = value;
      }
    }

    public const int AllConversionsValueFieldNumber = 66;
    private static readonly pb::FieldCodec<double?> _single_allConversionsValue_codec = pb::FieldCodec.ForStructWrapper<double>(530);
    private double? allConversionsValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllConversionsValue {
      get { return allConversionsValue_; }
      set {
        allConversionsValue_ = value;
      }
    }

    public const int AllConversionsFromInteractionsValuePerInteractionFieldNumber = 67;
    private static readonly pb::FieldCodec<double?> _single_allConversionsFromInteractionsValuePerInteraction_codec = pb::FieldCodec.ForStructWrapper<double>(538);
    private double? allConversionsFromInteractionsValuePerInteraction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllConversionsFromInteractionsValuePerInteraction {
      get { return allConversionsFromInteractionsValuePerInteraction_; }
      set {
        allConversionsFromInteractionsValuePerInteraction_ = value;
      }
    }

    public const int CostPerAllConversionsFieldNumber = 68;
    private static readonly pb::FieldCodec<double?> _single_costPerAllConversions_codec = pb::FieldCodec.ForStructWrapper<double>(546);
    private double? costPerAllConversions_;

    public const int ConversionsFromInteractionsRateFieldNumber = 69;
    private static readonly pb::FieldCodec<double?> _single_conversionsFromInteractionsRate_codec = pb::FieldCodec.ForStructWrapper<double>(554);
    private double? conversionsFromInteractionsRate_;

    public const int ConversionsValueFieldNumber = 70;
    private static readonly pb::FieldCodec<double?> _single_conversionsValue_codec = pb::FieldCodec.ForStructWrapper<double>(562);
    private double? conversionsValue_;

    public const int ConversionsValuePerCostFieldNumber = 71;
    private static readonly pb::FieldCodec<double?> _single_conversionsValuePerCost_codec = pb::FieldCodec.ForStructWrapper<double>(570);
    private double? conversionsValuePerCost_;

    public const int ConversionsFromInteractionsValuePerInteractionFieldNumber = 72;
    private static readonly pb::FieldCodec<double?> _single_conversionsFromInteractionsValuePerInteraction_codec = pb::FieldCodec.ForStructWrapper<double>(578);
    private double? conversionsFromInteractionsValuePerInteraction_;

    public const int ConversionLastReceivedRequestDateTimeFieldNumber = 73;
    /// <summary>
    /// Tag 586 = 73 &lt;&lt; 3 | 2. This field uses a class wrapper over string: a null reference
    /// means unset, and any non-null string is written as a present value. The text is stored
    /// exactly as given; nothing in this type parses it as a date or time.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_conversionLastReceivedRequestDateTime_codec = pb::FieldCodec.ForClassWrapper<string>(586);
    private string conversionLastReceivedRequestDateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConversionLastReceivedRequestDateTime {
      get { return conversionLastReceivedRequestDateTime_; }
      set {
        conversionLastReceivedRequestDateTime_ = value;
      }
    }

    public const int ConversionLastConversionDateFieldNumber = 74;
    /// <summary>
    /// Tag 594 = 74 &lt;&lt; 3 | 2. The same class-wrapper rules apply as for the field above:
    /// presence means the reference is non-null, and Equals compares the texts with ordinal string
    /// equality.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_conversionLastConversionDate_codec = pb::FieldCodec.ForClassWrapper<string>(594);
    private string conversionLastConversionDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConversionLastConversionDate {
      get { return conversionLastConversionDate_; }
      set {
        conversionLastConversionDate_ = value;
      }
    }

    public const int HotelAverageLeadValueMicrosFieldNumber = 75;
    /// <summary>
    /// Tag 602 = 75 &lt;&lt; 3 | 2. The value sits in a double wrapper and is kept exactly as set;
    /// nothing in this type scales or rounds it.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_hotelAverageLeadValueMicros_codec = pb::FieldCodec.ForStructWrapper<double>(602);
    private double? hotelAverageLeadValueMicros_;

    public const int BenchmarkCtrFieldNumber = 77;
    private static readonly pb::FieldCodec<double?> _single_benchmarkCtr_codec = pb::FieldCodec.ForStructWrapper<double>(618);
    private double? benchmarkCtr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BenchmarkCtr {
      get { return benchmarkCtr_; }
      set {
        benchmarkCtr_ = value;
      }
    }

    public const int SearchAbsoluteTopImpressionShareFieldNumber = 78;
    private static readonly pb::FieldCodec<double?> _single_searchAbsoluteTopImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(626);
    private double? searchAbsoluteTopImpressionShare_;

    public const int ActiveViewCtrFieldNumber = 79;
    private static readonly pb::FieldCodec<double?> _single_activeViewCtr_codec = pb::FieldCodec.ForStructWrapper<double>(634);
    private double? activeViewCtr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ActiveViewCtr {
      get { return activeViewCtr_; }
      set {
        activeViewCtr_ = value;
      }
    }

    public const int HistoricalCreativeQualityScoreFieldNumber = 80;
    /// <summary>
    /// A plain enum field with no wrapper and no codec, so Unspecified doubles as "absent". The
    /// writer, the size calculation, the hash and MergeFrom all skip the Unspecified value. An
    /// explicit Unspecified therefore cannot be told apart from never having been set. When set, it
    /// is written with the raw tag bytes 128 and 5, because 80 &lt;&lt; 3 | 0 = 640 = 0 + 5 × 128.
    /// </summary>
    private global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket historicalCreativeQualityScore_ = global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified;

    public const int HistoricalLandingPageQualityScoreFieldNumber = 81;
    /// <summary>
    /// Field 81 follows the same plain-enum rules. It is written with the raw tag bytes 136 and 5,
    /// because 81 &lt;&lt; 3 = 648 = 8 + 5 × 128, and it is left out of the output whenever it
    /// holds Unspecified.
    /// </summary>
    private global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket historicalLandingPageQualityScore_ = global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified;

    public const int HistoricalQualityScoreFieldNumber = 82;
    /// <summary>
    /// Field 82 sits between two enum fields but is a long wrapper with tag 658 = 82 &lt;&lt; 3 |
    /// 2. Unlike its neighbours it can carry an explicit 0 that stays distinct from unset.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_historicalQualityScore_codec = pb::FieldCodec.ForStructWrapper<long>(658);
    private long? historicalQualityScore_;

    public const int HistoricalSearchPredictedCtrFieldNumber = 83;
    /// <summary>
    /// Field 83 is the third plain enum. It uses the raw tag bytes 152 and 5, because 83 &lt;&lt; 3
    /// = 664 = 24 + 5 × 128, and, like the other two, it is omitted whenever it holds Unspecified.
    /// </summary>
    private global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket historicalSearchPredictedCtr_ = global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified;

    public const int AverageTimeOnSiteFieldNumber = 84;
    private static readonly pb::FieldCodec<double?> _single_averageTimeOnSite_codec = pb::FieldCodec.ForStructWrapper<double>(674);
    private double? averageTimeOnSite_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AverageTimeOnSite {
      get { return averageTimeOnSite_; }
      set {
        averageTimeOnSite_ = value;
      }
    }

    public const int GmailForwardsFieldNumber = 85;
    private static readonly pb::FieldCodec<long?> _single_gmailForwards_codec = pb::FieldCodec.ForStructWrapper<long>(682);
    private long? gmailForwards_;

    public const int GmailSavesFieldNumber = 86;
    private static readonly pb::FieldCodec<long?> _single_gmailSaves_codec = pb::FieldCodec.ForStructWrapper<long>(690);
    private long? gmailSaves_;

    public const int GmailSecondaryClicksFieldNumber = 87;
    private static readonly pb::FieldCodec<long?> _single_gmailSecondaryClicks_codec = pb::FieldCodec.ForStructWrapper<long>(698);
    private long? gmailSecondaryClicks_;

    public const int SearchBudgetLostAbsoluteTopImpressionShareFieldNumber = 88;
    private static readonly pb::FieldCodec<double?> _single_searchBudgetLostAbsoluteTopImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(706);
    private double? searchBudgetLostAbsoluteTopImpressionShare_;

    public const int SearchBudgetLostTopImpressionShareFieldNumber = 89;
    private static readonly pb::FieldCodec<double?> _single_searchBudgetLostTopImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(714);
    private double? searchBudgetLostTopImpressionShare_;

    public const int SearchRankLostAbsoluteTopImpressionShareFieldNumber = 90;
    private static readonly pb::FieldCodec<double?> _single_searchRankLostAbsoluteTopImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(722);
    private double? searchRankLostAbsoluteTopImpressionShare_;

    public const int SearchRankLostTopImpressionShareFieldNumber = 91;
    private static readonly pb::FieldCodec<double?> _single_searchRankLostTopImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(730);
    private double? searchRankLostTopImpressionShare_;

    public const int SearchTopImpressionShareFieldNumber = 92;
    private static readonly pb::FieldCodec<double?> _single_searchTopImpressionShare_codec = pb::FieldCodec.ForStructWrapper<double>(738);
    private double? searchTopImpressionShare_;

    public const int TopImpressionPercentageFieldNumber = 93;
    private static readonly pb::FieldCodec<double?> _single_topImpressionPercentage_codec = pb::FieldCodec.ForStructWrapper<double>(746);
    private double? topImpressionPercentage_;

    public const int ValuePerCurrentModelAttributedConversionFieldNumber = 94;
    private static readonly pb::FieldCodec<double?> _single_valuePerCurrentModelAttributedConversion_codec = pb::FieldCodec.ForStructWrapper<double>(754);
    private double? valuePerCurrentModelAttributedConversion_;

    public const int AbsoluteTopImpressionPercentageFieldNumber = 95;
    private static readonly pb::FieldCodec<double?> _single_absoluteTopImpressionPercentage_codec = pb::FieldCodec.ForStructWrapper<double>(762);
    private double? absoluteTopImpressionPercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AbsoluteTopImpressionPercentage {
      get { return absoluteTopImpressionPercentage_; }
      set {
        absoluteTopImpressionPercentage_ = value;
      }
    }

    public const int ActiveViewMeasurabilityFieldNumber = 96;
    private static readonly pb::FieldCodec<double?> _single_activeViewMeasurability_codec = pb::FieldCodec.ForStructWrapper<double>(770);
    private double? activeViewMeasurability_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ActiveViewMeasurability {
      get { return activeViewMeasurability_; }
      set {
        activeViewMeasurability_ = value;
      }
    }

    public const int ActiveViewViewabilityFieldNumber = 97;
    private static readonly pb::FieldCodec<double?> _single_activeViewViewability_codec = pb::FieldCodec.ForStructWrapper<double>(778);
    private double? activeViewViewability_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ActiveViewViewability {
      get { return activeViewViewability_; }
      set {
        activeViewViewability_ = value;
      }
    }

    public const int AverageCpeFieldNumber = 98;
    private static readonly pb::FieldCodec<double?> _single_averageCpe_codec = pb::FieldCodec.ForStructWrapper<double>(786);
    private double? averageCpe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AverageCpe {
      get { return averageCpe_; }
      set {
        averageCpe_ = value;
      }
    }

    public const int AveragePageViewsFieldNumber = 99;
    private static readonly pb::FieldCodec<double?> _single_averagePageViews_codec = pb::FieldCodec.ForStructWrapper<double>(794);
    private double? averagePageViews_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AveragePageViews {
      get { return averagePageViews_; }
      set {
        averagePageViews_ = value;
      }
    }

    public const int InteractionEventTypesFieldNumber = 100;
    /// <summary>
    /// Tag 802 = 100 &lt;&lt; 3 | 2 puts the list in the length-delimited form, so all entries go
    /// out packed under one tag and one length. The two lambdas convert between the enum and its
    /// int value. Casting an int with no declared enum member still yields an enum value carrying
    /// that number, so unlisted numbers are kept.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Enums.InteractionEventTypeEnum.Types.InteractionEventType> _repeated_interactionEventTypes_codec
        = pb::FieldCodec.ForEnum(802, x => (int) x, x => (global::Google.Ads.GoogleAds.V24.Enums.InteractionEventTypeEnum.Types.InteractionEventType) x);
    /// <summary>
    /// The field is readonly, so the list object itself is never replaced. The copy constructor
    /// sets it once, and MergeFrom, Equals, GetHashCode, the writer and the size calculation all
    /// work on this one instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Enums.InteractionEventTypeEnum.Types.InteractionEventType> interactionEventTypes_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Enums.InteractionEventTypeEnum.Types.InteractionEventType>();

    public const int CurrentModelAttributedConversionsFieldNumber = 101;
    private static readonly pb::FieldCodec<double?> _single_currentModelAttributedConversions_codec = pb::FieldCodec.ForStructWrapper<double>(810);
    private double? currentModelAttributedConversions_;

    public const int CurrentModelAttributedConversionsFromInteractionsRateFieldNumber = 102;
    private static readonly pb::FieldCodec<double?> _single_currentModelAttributedConversionsFromInteractionsRate_codec = pb::FieldCodec.ForStructWrapper<double>(818);
    private double? currentModelAttributedConversionsFromInteractionsRate_;

    public const int CurrentModelAttributedConversionsFromInteractionsValuePerInteractionFieldNumber = 103;
    private static readonly pb::FieldCodec<double?> _single_currentModelAttributedConversionsFromInteractionsValuePerInteraction_codec = pb::FieldCodec.ForStructWrapper<double>(826);
    private double? currentModelAttributedConversionsFromInteractionsValuePerInteraction_;

    public const int CurrentModelAttributedConversionsValueFieldNumber = 104;
    private static readonly pb::FieldCodec<double?> _single_currentModelAttributedConversionsValue_codec = pb::FieldCodec.ForStructWrapper<double>(834);
    private double? currentModelAttributedConversionsValue_;

    public const int CurrentModelAttributedConversionsValuePerCostFieldNumber = 105;
    private static readonly pb::FieldCodec<double?> _single_currentModelAttributedConversionsValuePerCost_codec = pb::FieldCodec.ForStructWrapper<double>(842);
    private double? currentModelAttributedConversionsValuePerCost_;

    public const int CostPerCurrentModelAttributedConversionFieldNumber = 106;
    private static readonly pb::FieldCodec<double?> _single_costPerCurrentModelAttributedConversion_codec = pb::FieldCodec.ForStructWrapper<double>(850);
    private double? costPerCurrentModelAttributedConversion_;

    public const int SpeedScoreFieldNumber = 107;
    /// <summary>
    /// Tag 858 = 107 &lt;&lt; 3 | 2. The score is a long wrapper with no range check; any long,
    /// including negative values, is accepted, compared and written.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_speedScore_codec = pb::FieldCodec.ForStructWrapper<long>(858);
    private long? speedScore_;

    public const int ValidAcceleratedMobilePagesClicksPercentageFieldNumber = 108;
    private static readonly pb::FieldCodec<double?> _single_validAcceleratedMobilePagesClicksPercentage_codec = pb::FieldCodec.ForStructWrapper<double>(866);
    private double? validAcceleratedMobilePagesClicksPercentage_;

    public const int MobileFriendlyClicksPercentageFieldNumber = 109;
    private static readonly pb::FieldCodec<double?> _single_mobileFriendlyClicksPercentage_codec = pb::FieldCodec.ForStructWrapper<double>(874);
    private double? mobileFriendlyClicksPercentage_;

    public const int OrganicClicksFieldNumber = 110;
    private static readonly pb::FieldCodec<long?> _single_organicClicks_codec = pb::FieldCodec.ForStructWrapper<long>(882);
    private long? organicClicks_;

    public const int OrganicClicksPerQueryFieldNumber = 111;
    private static readonly pb::FieldCodec<double?> _single_organicClicksPerQuery_codec = pb::FieldCodec.ForStructWrapper<double>(890);
    private double? organicClicksPerQuery_;

    public const int OrganicImpressionsFieldNumber = 112;
    private static readonly pb::FieldCodec<long?> _single_organicImpressions_codec = pb::FieldCodec.ForStructWrapper<long>(898);
    private long? organicImpressions_;

    public const int OrganicImpressionsPerQueryFieldNumber = 113;
    private static readonly pb::FieldCodec<double?> _single_organicImpressionsPerQuery_codec = pb::FieldCodec.ForStructWrapper<double>(906);
    private double? organicImpressionsPerQuery_;

    public const int OrganicQueriesFieldNumber = 114;
    private static readonly pb::FieldCodec<long?> _single_organicQueries_codec = pb::FieldCodec.ForStructWrapper<long>(914);
    private long? organicQueries_;

    public const int CombinedClicksFieldNumber = 115;
    private static readonly pb::FieldCodec<long?> _single_combinedClicks_codec = pb::FieldCodec.ForStructWrapper<long>(922);
    private long? combinedClicks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? CombinedClicks {
      get { return combinedClicks_; }
      set {
        combinedClicks_ = value;
      }
    }

    public const int CombinedClicksPerQueryFieldNumber = 116;
    private static readonly pb::FieldCodec<double?> _single_combinedClicksPerQuery_codec = pb::FieldCodec.ForStructWrapper<double>(930);
    private double? combinedClicksPerQuery_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CombinedClicksPerQuery {
      get { return combinedClicksPerQuery_; }
      set {
        combinedClicksPerQuery_ = value;
      }
    }

    public const int CombinedQueriesFieldNumber = 117;
    private static readonly pb::FieldCodec<long?> _single_combinedQueries_codec = pb::FieldCodec.ForStructWrapper<long>(938);
    private long? combinedQueries_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? CombinedQueries {
      get { return combinedQueries_; }
      set {
        combinedQueries_ = value;
      }
    }

    public const int AllConversionsFromClickToCallFieldNumber = 118;
    /// <summary>
    /// Tag 946 = 118 &lt;&lt; 3 | 2. The conversion breakdowns from here to field 124 are separate
    /// doubles. Nothing in this type checks that they add up to AllConversions or relate to it in
    /// any other way.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_allConversionsFromClickToCall_codec = pb::FieldCodec.ForStructWrapper<double>(946);
    private double? allConversionsFromClickToCall_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllConversionsFromClickToCall {
      get { return allConversionsFromClickToCall_; }
      set {
        allConversionsFromClickToCall_ = value;
      }
    }

    public const int AllConversionsFromDirectionsFieldNumber = 119;
    private static readonly pb::FieldCodec<double?> _single_allConversionsFromDirections_codec = pb::FieldCodec.ForStructWrapper<double>(954);
    private double? allConversionsFromDirections_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllConversionsFromDirections {
      get { return allConversionsFromDirections_; }
      set {
        allConversionsFromDirections_ = value;
      }
    }

    public const int AllConversionsFromMenuFieldNumber = 120;
    private static readonly pb::FieldCodec<double?> _single_allConversionsFromMenu_codec = pb::FieldCodec.ForStructWrapper<double>(962);
    private double? allConversionsFromMenu_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllConversionsFromMenu {
      get { return allConversionsFromMenu_; }
      set {
        allConversionsFromMenu_ = value;
      }
    }

    public const int AllConversionsFromOrderFieldNumber = 121;
    private static readonly pb::FieldCodec<double?> _single_allConversionsFromOrder_codec = pb::FieldCodec.ForStructWrapper<double>(970);
    private double? allConversionsFromOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllConversionsFromOrder {
      get { return allConversionsFromOrder_; }
      set {
        allConversionsFromOrder_ = value;
      }
    }

    public const int AllConversionsFromOtherEngagementFieldNumber = 122;
    private static readonly pb::FieldCodec<double?> _single_allConversionsFromOtherEngagement_codec = pb::FieldCodec.ForStructWrapper<double>(978);
    private double? allConversionsFromOtherEngagement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllConversionsFromOtherEngagement {
      get { return allConversionsFromOtherEngagement_; }
      set {
        allConversionsFromOtherEngagement_ = value;
      }
    }

    public const int AllConversionsFromStoreVisitFieldNumber = 123;
    private static readonly pb::FieldCodec<double?> _single_allConversionsFromStoreVisit_codec = pb::FieldCodec.ForStructWrapper<double>(986);
    private double? allConversionsFromStoreVisit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllConversionsFromStoreVisit {
      get { return allConversionsFromStoreVisit_; }
      set {
        allConversionsFromStoreVisit_ = value;
      }
    }

    public const int AllConversionsFromStoreWebsiteFieldNumber = 124;
    private static readonly pb::FieldCodec<double?> _single_allConversionsFromStoreWebsite_codec = pb::FieldCodec.ForStructWrapper<double>(994);
    private double? allConversionsFromStoreWebsite_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AllConversionsFromStoreWebsite {
      get { return allConversionsFromStoreWebsite_; }
      set {
        allConversionsFromStoreWebsite_ = value;
      }
    }

    public const int ImpressionsFromStoreReachFieldNumber = 125;
    private static readonly pb::FieldCodec<long?> _single_impressionsFromStoreReach_codec = pb::FieldCodec.ForStructWrapper<long>(1002);
    /// <summary>
    /// Tag 1002 = 125 &lt;&lt; 3 | 2. A long wrapper, so MergeFrom copies a source 0 only into an
    /// unset field and leaves an existing count unchanged.
    /// </summary>
    private long? impressionsFromStoreReach_;

    public const int MessageChatsFieldNumber = 126;
    private static readonly pb::FieldCodec<long?> _single_messageChats_codec = pb::FieldCodec.ForStructWrapper<long>(1010);
    private long? messageChats_;

    public const int MessageImpressionsFieldNumber = 127;
    private static readonly pb::FieldCodec<long?> _single_messageImpressions_codec = pb::FieldCodec.ForStructWrapper<long>(1018);
    private long? messageImpressions_;

    public const int MessageChatRateFieldNumber = 128;
    /// <summary>
    /// Tag 1026 = 128 &lt;&lt; 3 | 2. Field numbers up to 2047 keep a two-byte tag, so the high
    /// numbers at the end of this type cost no more per field than field 16 would.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_messageChatRate_codec = pb::FieldCodec.ForStructWrapper<double>(1026);
    private double? messageChatRate_;

    public const int HotelPriceDifferencePercentageFieldNumber = 129;
    private static readonly pb::FieldCodec<double?> _single_hotelPriceDifferencePercentage_codec = pb::FieldCodec.ForStructWrapper<double>(1034);
    private double? hotelPriceDifferencePercentage_;

    public const int HotelEligibleImpressionsFieldNumber = 130;
    /// <summary>
    /// Field 130 is the highest number declared here, with tag 1042 = 130 &lt;&lt; 3 | 2. It is
    /// also the last field InternalWriteTo emits before the unknown fields.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_hotelEligibleImpressions_codec = pb::FieldCodec.ForStructWrapper<long>(1042);
    private long? hotelEligibleImpressions_;

    /// <summary>
    /// Compares every field in number order and returns false at the first difference, so the cost
    /// depends on where two messages diverge. Presence counts as well as value. A wrapper set to 0
    /// on one side and null on the other makes the messages unequal, even though both read as "no
    /// value" in ordinary arithmetic.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Metrics other) {
      // A null argument is never equal, so a.Equals(null) returns false instead of throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference returns true at once, without visiting any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared through a comparer that treats two nulls as equal and compares
      // non-null values by their bit patterns. Two NaN values with the same bits therefore count
      // as equal, while 0.0 and -0.0 count as different. This differs from the == operator, which
      // says the opposite in both cases.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActiveViewCpm, other.ActiveViewCpm)) return false;
      // Long wrappers use C#'s lifted != on long?. null against null is equal, null against 0 is
      // unequal, and two set values compare numerically.
      if (ActiveViewImpressions != other.ActiveViewImpressions) return false;
      if (ActiveViewMeasurableCostMicros != other.ActiveViewMeasurableCostMicros) return false;
      if (ActiveViewMeasurableImpressions != other.ActiveViewMeasurableImpressions) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllConversions, other.AllConversions)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AverageCost, other.AverageCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AverageCpc, other.AverageCpc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AverageCpm, other.AverageCpm)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AverageCpv, other.AverageCpv)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BenchmarkAverageMaxCpc, other.BenchmarkAverageMaxCpc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BounceRate, other.BounceRate)) return false;
      if (Clicks != other.Clicks) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ContentBudgetLostImpressionShare, other.ContentBudgetLostImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ContentImpressionShare, other.ContentImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ContentRankLostImpressionShare, other.ContentRankLostImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Conversions, other.Conversions)) return false;
      if (CostMicros != other.CostMicros) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CostPerConversion, other.CostPerConversion)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CrossDeviceConversions, other.CrossDeviceConversions)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Ctr, other.Ctr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(EngagementRate, other.EngagementRate)) return false;
      if (Engagements != other.Engagements) return false;
      if (Impressions != other.Impressions) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(InteractionRate, other.InteractionRate)) return false;
      if (Interactions != other.Interactions) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(InvalidClickRate, other.InvalidClickRate)) return false;
      if (InvalidClicks != other.InvalidClicks) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PercentNewVisitors, other.PercentNewVisitors)) return false;
      if (PhoneCalls != other.PhoneCalls) return false;
      if (PhoneImpressions != other.PhoneImpressions) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PhoneThroughRate, other.PhoneThroughRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RelativeCtr, other.RelativeCtr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SearchBudgetLostImpressionShare, other.SearchBudgetLostImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SearchClickShare, other.SearchClickShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SearchExactMatchImpressionShare, other.SearchExactMatchImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SearchImpressionShare, other.SearchImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SearchRankLostImpressionShare, other.SearchRankLostImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ValuePerAllConversions, other.ValuePerAllConversions)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ValuePerConversion, other.ValuePerConversion)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VideoQuartile100Rate, other.VideoQuartile100Rate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VideoQuartile25Rate, other.VideoQuartile25Rate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VideoQuartile50Rate, other.VideoQuartile50Rate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VideoQuartile75Rate, other.VideoQuartile75Rate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VideoViewRate, other.VideoViewRate)) return false;
      if (VideoViews != other.VideoViews) return false;
      if (ViewThroughConversions != other.ViewThroughConversions) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllConversionsValuePerCost, other.AllConversionsValuePerCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllConversionsFromInteractionsRate, other.AllConversionsFromInteractionsRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllConversionsValue, other.AllConversionsValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllConversionsFromInteractionsValuePerInteraction, other.AllConversionsFromInteractionsValuePerInteraction)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CostPerAllConversions, other.CostPerAllConversions)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ConversionsFromInteractionsRate, other.ConversionsFromInteractionsRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ConversionsValue, other.ConversionsValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ConversionsValuePerCost, other.ConversionsValuePerCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ConversionsFromInteractionsValuePerInteraction, other.ConversionsFromInteractionsValuePerInteraction)) return false;
      // String wrappers compare with string !=, which is ordinal and null-aware: two nulls are
      // equal, a null and any string are not, and case differences count.
      if (ConversionLastReceivedRequestDateTime != other.ConversionLastReceivedRequestDateTime) return false;
      if (ConversionLastConversionDate != other.ConversionLastConversionDate) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(HotelAverageLeadValueMicros, other.HotelAverageLeadValueMicros)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BenchmarkCtr, other.BenchmarkCtr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SearchAbsoluteTopImpressionShare, other.SearchAbsoluteTopImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActiveViewCtr, other.ActiveViewCtr)) return false;
      // The enum fields compare by numeric value, so an undeclared number stored by the list or
      // field casts still compares correctly, and two Unspecified values are equal.
      if (HistoricalCreativeQualityScore != other.HistoricalCreativeQualityScore) return false;
      if (HistoricalLandingPageQualityScore != other.HistoricalLandingPageQualityScore) return false;
      if (HistoricalQualityScore != other.HistoricalQualityScore) return false;
      if (HistoricalSearchPredictedCtr != other.HistoricalSearchPredictedCtr) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AverageTimeOnSite, other.AverageTimeOnSite)) return false;
      if (GmailForwards != other.GmailForwards) return false;
      if (GmailSaves != other.GmailSaves) return false;
      if (GmailSecondaryClicks != other.GmailSecondaryClicks) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SearchBudgetLostAbsoluteTopImpressionShare, other.SearchBudgetLostAbsoluteTopImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SearchBudgetLostTopImpressionShare, other.SearchBudgetLostTopImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SearchRankLostAbsoluteTopImpressionShare, other.SearchRankLostAbsoluteTopImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SearchRankLostTopImpressionShare, other.SearchRankLostTopImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SearchTopImpressionShare, other.SearchTopImpressionShare)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TopImpressionPercentage, other.TopImpressionPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ValuePerCurrentModelAttributedConversion, other.ValuePerCurrentModelAttributedConversion)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AbsoluteTopImpressionPercentage, other.AbsoluteTopImpressionPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActiveViewMeasurability, other.ActiveViewMeasurability)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActiveViewViewability, other.ActiveViewViewability)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AverageCpe, other.AverageCpe)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AveragePageViews, other.AveragePageViews)) return false;
      // The repeated list compares element by element in order, so [1, 2] and [2, 1] are
      // different, and so are lists that differ only in length.
      if(!interactionEventTypes_.Equals(other.interactionEventTypes_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CurrentModelAttributedConversions, other.CurrentModelAttributedConversions)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CurrentModelAttributedConversionsFromInteractionsRate, other.CurrentModelAttributedConversionsFromInteractionsRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CurrentModelAttributedConversionsFromInteractionsValuePerInteraction, other.CurrentModelAttributedConversionsFromInteractionsValuePerInteraction)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CurrentModelAttributedConversionsValue, other.CurrentModelAttributedConversionsValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CurrentModelAttributedConversionsValuePerCost, other.CurrentModelAttributedConversionsValuePerCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CostPerCurrentModelAttributedConversion, other.CostPerCurrentModelAttributedConversion)) return false;
      if (SpeedScore != other.SpeedScore) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ValidAcceleratedMobilePagesClicksPercentage, other.ValidAcceleratedMobilePagesClicksPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MobileFriendlyClicksPercentage, other.MobileFriendlyClicksPercentage)) return false;
      if (OrganicClicks != other.OrganicClicks) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OrganicClicksPerQuery, other.OrganicClicksPerQuery)) return false;
      if (OrganicImpressions != other.OrganicImpressions) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OrganicImpressionsPerQuery, other.OrganicImpressionsPerQuery)) return false;
      if (OrganicQueries != other.OrganicQueries) return false;
      if (CombinedClicks != other.CombinedClicks) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CombinedClicksPerQuery, other.CombinedClicksPerQuery)) return false;
      if (CombinedQueries != other.CombinedQueries) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllConversionsFromClickToCall, other.AllConversionsFromClickToCall)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllConversionsFromDirections, other.AllConversionsFromDirections)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllConversionsFromMenu, other.AllConversionsFromMenu)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllConversionsFromOrder, other.AllConversionsFromOrder)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllConversionsFromOtherEngagement, other.AllConversionsFromOtherEngagement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllConversionsFromStoreVisit, other.AllConversionsFromStoreVisit)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AllConversionsFromStoreWebsite, other.AllConversionsFromStoreWebsite)) return false;
      if (ImpressionsFromStoreReach != other.ImpressionsFromStoreReach) return false;
      if (MessageChats != other.MessageChats) return false;
      if (MessageImpressions != other.MessageImpressions) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MessageChatRate, other.MessageChatRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(HotelPriceDifferencePercentage, other.HotelPriceDifferencePercentage)) return false;
      if (HotelEligibleImpressions != other.HotelEligibleImpressions) return false;
      // The static object.Equals handles the null case: two messages with no unknown fields are
      // equal here, and a message with unknown fields never equals one without them.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines the per-field hashes with XOR, starting from 1, so the result does not depend on
    /// field order. Only fields that Equals would see as set contribute. That keeps the rule that
    /// equal messages have equal hashes, because equal messages have the same set fields holding
    /// the same values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed of 1 keeps an all-absent message from hashing to the same value as a bare XOR of
      // nothing, before the list and unknown fields are mixed in.
      int hash = 1;
      // Doubles are hashed through the same bitwise comparer that Equals uses. Two NaNs with the
      // same bits, which Equals treats as equal, also hash alike.
      if (activeViewCpm_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActiveViewCpm);
      // A set long of 0 hashes to 0, so XOR leaves the hash unchanged: ActiveViewImpressions = 0
      // gives the same hash as leaving it null. That is allowed, because Equals still tells those
      // two messages apart.
      if (activeViewImpressions_ != null) hash ^= ActiveViewImpressions.GetHashCode();
      if (activeViewMeasurableCostMicros_ != null) hash ^= ActiveViewMeasurableCostMicros.GetHashCode();
      if (activeViewMeasurableImpressions_ != null) hash ^= ActiveViewMeasurableImpressions.GetHashCode();
      if (allConversions_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllConversions);
      if (averageCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AverageCost);
      if (averageCpc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AverageCpc);
      if (averageCpm_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AverageCpm);
      if (averageCpv_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AverageCpv);
      if (benchmarkAverageMaxCpc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BenchmarkAverageMaxCpc);
      if (bounceRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BounceRate);
      if (clicks_ != null) hash ^= Clicks.GetHashCode();
      if (contentBudgetLostImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ContentBudgetLostImpressionShare);
      if (contentImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ContentImpressionShare);
      if (contentRankLostImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ContentRankLostImpressionShare);
      if (conversions_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Conversions);
      if (costMicros_ != null) hash ^= CostMicros.GetHashCode();
      if (costPerConversion_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CostPerConversion);
      if (crossDeviceConversions_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CrossDeviceConversions);
      if (ctr_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Ctr);
      if (engagementRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(EngagementRate);
      if (engagements_ != null) hash ^= Engagements.GetHashCode();
      if (impressions_ != null) hash ^= Impressions.GetHashCode();
      if (interactionRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(InteractionRate);
      if (interactions_ != null) hash ^= Interactions.GetHashCode();
      if (invalidClickRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(InvalidClickRate);
      if (invalidClicks_ != null) hash ^= InvalidClicks.GetHashCode();
      if (percentNewVisitors_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PercentNewVisitors);
      if (phoneCalls_ != null) hash ^= PhoneCalls.GetHashCode();
      if (phoneImpressions_ != null) hash ^= PhoneImpressions.GetHashCode();
      if (phoneThroughRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PhoneThroughRate);
      if (relativeCtr_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RelativeCtr);
      if (searchBudgetLostImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SearchBudgetLostImpressionShare);
      if (searchClickShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SearchClickShare);
      if (searchExactMatchImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SearchExactMatchImpressionShare);
      if (searchImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SearchImpressionShare);
      if (searchRankLostImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SearchRankLostImpressionShare);
      if (valuePerAllConversions_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ValuePerAllConversions);
      if (valuePerConversion_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ValuePerConversion);
      if (videoQuartile100Rate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VideoQuartile100Rate);
      if (videoQuartile25Rate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VideoQuartile25Rate);
      if (videoQuartile50Rate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VideoQuartile50Rate);
      if (videoQuartile75Rate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VideoQuartile75Rate);
      if (videoViewRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VideoViewRate);
      if (videoViews_ != null) hash ^= VideoViews.GetHashCode();
      if (viewThroughConversions_ != null) hash ^= ViewThroughConversions.GetHashCode();
      if (allConversionsValuePerCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllConversionsValuePerCost);
      if (allConversionsFromInteractionsRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllConversionsFromInteractionsRate);
      if (allConversionsValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllConversionsValue);
      if (allConversionsFromInteractionsValuePerInteraction_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllConversionsFromInteractionsValuePerInteraction);
      if (costPerAllConversions_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CostPerAllConversions);
      if (conversionsFromInteractionsRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ConversionsFromInteractionsRate);
      if (conversionsValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ConversionsValue);
      if (conversionsValuePerCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ConversionsValuePerCost);
      if (conversionsFromInteractionsValuePerInteraction_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ConversionsFromInteractionsValuePerInteraction);
      // Strings hash through string.GetHashCode, whose value can differ between processes. These
      // hashes suit in-memory dictionaries only, not storage or transfer.
      if (conversionLastReceivedRequestDateTime_ != null) hash ^= ConversionLastReceivedRequestDateTime.GetHashCode();
      if (conversionLastConversionDate_ != null) hash ^= ConversionLastConversionDate.GetHashCode();
      if (hotelAverageLeadValueMicros_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(HotelAverageLeadValueMicros);
      if (benchmarkCtr_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BenchmarkCtr);
      if (searchAbsoluteTopImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SearchAbsoluteTopImpressionShare);
      if (activeViewCtr_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActiveViewCtr);
      // Enum fields add to the hash only when they are not Unspecified, which matches the writer's
      // rule for when they count as present.
      if (HistoricalCreativeQualityScore != global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified) hash ^= HistoricalCreativeQualityScore.GetHashCode();
      if (HistoricalLandingPageQualityScore != global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified) hash ^= HistoricalLandingPageQualityScore.GetHashCode();
      if (historicalQualityScore_ != null) hash ^= HistoricalQualityScore.GetHashCode();
      if (HistoricalSearchPredictedCtr != global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified) hash ^= HistoricalSearchPredictedCtr.GetHashCode();
      if (averageTimeOnSite_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AverageTimeOnSite);
      if (gmailForwards_ != null) hash ^= GmailForwards.GetHashCode();
      if (gmailSaves_ != null) hash ^= GmailSaves.GetHashCode();
      if (gmailSecondaryClicks_ != null) hash ^= GmailSecondaryClicks.GetHashCode();
      if (searchBudgetLostAbsoluteTopImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SearchBudgetLostAbsoluteTopImpressionShare);
      if (searchBudgetLostTopImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SearchBudgetLostTopImpressionShare);
      if (searchRankLostAbsoluteTopImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SearchRankLostAbsoluteTopImpressionShare);
      if (searchRankLostTopImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SearchRankLostTopImpressionShare);
      if (searchTopImpressionShare_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SearchTopImpressionShare);
      if (topImpressionPercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TopImpressionPercentage);
      if (valuePerCurrentModelAttributedConversion_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ValuePerCurrentModelAttributedConversion);
      if (absoluteTopImpressionPercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AbsoluteTopImpressionPercentage);
      if (activeViewMeasurability_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActiveViewMeasurability);
      if (activeViewViewability_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActiveViewViewability);
      if (averageCpe_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AverageCpe);
      if (averagePageViews_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AveragePageViews);
      // The list is hashed unconditionally, even when empty, because its hash reflects its
      // contents and order just as Equals does.
      hash ^= interactionEventTypes_.GetHashCode();
      if (currentModelAttributedConversions_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CurrentModelAttributedConversions);
      if (currentModelAttributedConversionsFromInteractionsRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CurrentModelAttributedConversionsFromInteractionsRate);
      if (currentModelAttributedConversionsFromInteractionsValuePerInteraction_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CurrentModelAttributedConversionsFromInteractionsValuePerInteraction);
      if (currentModelAttributedConversionsValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CurrentModelAttributedConversionsValue);
      if (currentModelAttributedConversionsValuePerCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CurrentModelAttributedConversionsValuePerCost);
      if (costPerCurrentModelAttributedConversion_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CostPerCurrentModelAttributedConversion);
      if (speedScore_ != null) hash ^= SpeedScore.GetHashCode();
      if (validAcceleratedMobilePagesClicksPercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ValidAcceleratedMobilePagesClicksPercentage);
      if (mobileFriendlyClicksPercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MobileFriendlyClicksPercentage);
      if (organicClicks_ != null) hash ^= OrganicClicks.GetHashCode();
      if (organicClicksPerQuery_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OrganicClicksPerQuery);
      if (organicImpressions_ != null) hash ^= OrganicImpressions.GetHashCode();
      if (organicImpressionsPerQuery_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OrganicImpressionsPerQuery);
      if (organicQueries_ != null) hash ^= OrganicQueries.GetHashCode();
      if (combinedClicks_ != null) hash ^= CombinedClicks.GetHashCode();
      if (combinedClicksPerQuery_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CombinedClicksPerQuery);
      if (combinedQueries_ != null) hash ^= CombinedQueries.GetHashCode();
      if (allConversionsFromClickToCall_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllConversionsFromClickToCall);
      if (allConversionsFromDirections_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllConversionsFromDirections);
      if (allConversionsFromMenu_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllConversionsFromMenu);
      if (allConversionsFromOrder_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllConversionsFromOrder);
      if (allConversionsFromOtherEngagement_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllConversionsFromOtherEngagement);
      if (allConversionsFromStoreVisit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllConversionsFromStoreVisit);
      if (allConversionsFromStoreWebsite_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AllConversionsFromStoreWebsite);
      if (impressionsFromStoreReach_ != null) hash ^= ImpressionsFromStoreReach.GetHashCode();
      if (messageChats_ != null) hash ^= MessageChats.GetHashCode();
      if (messageImpressions_ != null) hash ^= MessageImpressions.GetHashCode();
      if (messageChatRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MessageChatRate);
      if (hotelPriceDifferencePercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(HotelPriceDifferencePercentage);
      if (hotelEligibleImpressions_ != null) hash ^= HotelEligibleImpressions.GetHashCode();
      // Unknown fields take part only when some have been kept, matching Equals, which treats a
      // null set as equal only to another null set.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // XOR-combined fields can cancel each other out, so different messages may share a hash.
      // Callers must always confirm a hash match with Equals.
      return hash;
    }

    /// <summary>
    /// Produces the diagnostic JSON form of the message. The class's DebuggerDisplay attribute
    /// calls this method, so a debugger shows every set field as JSON text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to WriteRawMessage, which reaches InternalWriteTo through the
    /// IBufferMessage interface. Both write paths therefore share one field-writing routine.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order, then the unknown fields. The
    /// order matters because CalculateSize must count exactly the same bytes. If a field is written
    /// here but not counted there, or counted but not written, a length prefix computed from
    /// CalculateSize no longer matches the bytes that follow it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The null test is the only gate for wrapper fields. A value of 0 still goes out as a
      // present field, so a reader can tell "measured zero" from "not reported".
      if (activeViewCpm_ != null) {
        _single_activeViewCpm_codec.WriteTagAndValue(ref output, ActiveViewCpm);
      }
      if (activeViewImpressions_ != null) {
        _single_activeViewImpressions_codec.WriteTagAndValue(ref output, ActiveViewImpressions);
      }
      if (activeViewMeasurableCostMicros_ != null) {
        _single_activeViewMeasurableCostMicros_codec.WriteTagAndValue(ref output, ActiveViewMeasurableCostMicros);
      }
      if (activeViewMeasurableImpressions_ != null) {
        _single_activeViewMeasurableImpressions_codec.WriteTagAndValue(ref output, ActiveViewMeasurableImpressions);
      }
      if (allConversions_ != null) {
        _single_allConversions_codec.WriteTagAndValue(ref output, AllConversions);
      }
      if (averageCost_ != null) {
        _single_averageCost_codec.WriteTagAndValue(ref output, AverageCost);
      }
      if (averageCpc_ != null) {
        _single_averageCpc_codec.WriteTagAndValue(ref output, AverageCpc);
      }
      if (averageCpm_ != null) {
        _single_averageCpm_codec.WriteTagAndValue(ref output, AverageCpm);
      }
      if (averageCpv_ != null) {
        _single_averageCpv_codec.WriteTagAndValue(ref output, AverageCpv);
      }
      if (benchmarkAverageMaxCpc_ != null) {
        _single_benchmarkAverageMaxCpc_codec.WriteTagAndValue(ref output, BenchmarkAverageMaxCpc);
      }
      if (bounceRate_ != null) {
        _single_bounceRate_codec.WriteTagAndValue(ref output, BounceRate);
      }
      // The codec writes the two-byte tag 154, 1 followed by the wrapper's length and contents.
      // None of these bytes are hand-written here, unlike the enum fields below.
      if (clicks_ != null) {
        _single_clicks_codec.WriteTagAndValue(ref output, Clicks);
      }
      if (contentBudgetLostImpressionShare_ != null) {
        _single_contentBudgetLostImpressionShare_codec.WriteTagAndValue(ref output, ContentBudgetLostImpressionShare);
      }
      if (contentImpressionShare_ != null) {
        _single_contentImpressionShare_codec.WriteTagAndValue(ref output, ContentImpressionShare);
      }
      if (contentRankLostImpressionShare_ != null) {
        _single_contentRankLostImpressionShare_codec.WriteTagAndValue(ref output, ContentRankLostImpressionShare);
      }
      if (conversions_ != null) {
        _single_conversions_codec.WriteTagAndValue(ref output, Conversions);
      }
      if (costMicros_ != null) {
        _single_costMicros_codec.WriteTagAndValue(ref output, CostMicros);
      }
      if (costPerConversion_ != null) {
        _single_costPerConversion_codec.WriteTagAndValue(ref output, CostPerConversion);
      }
      if (crossDeviceConversions_ != null) {
        _single_crossDeviceConversions_codec.WriteTagAndValue(ref output, CrossDeviceConversions);
      }
      if (ctr_ != null) {
        _single_ctr_codec.WriteTagAndValue(ref output, Ctr);
      }
      if (engagementRate_ != null) {
        _single_engagementRate_codec.WriteTagAndValue(ref output, EngagementRate);
      }
      if (engagements_ != null) {
        _single_engagements_codec.WriteTagAndValue(ref output, Engagements);
      }
      if (impressions_ != null) {
        _single_impressions_codec.WriteTagAndValue(ref output, Impressions);
      }
      if (interactionRate_ != null) {
        _single_interactionRate_codec.WriteTagAndValue(ref output, InteractionRate);
      }
      if (interactions_ != null) {
        _single_interactions_codec.WriteTagAndValue(ref output, Interactions);
      }
      if (invalidClickRate_ != null) {
        _single_invalidClickRate_codec.WriteTagAndValue(ref output, InvalidClickRate);
      }
      if (invalidClicks_ != null) {
        _single_invalidClicks_codec.WriteTagAndValue(ref output, InvalidClicks);
      }
      if (percentNewVisitors_ != null) {
        _single_percentNewVisitors_codec.WriteTagAndValue(ref output, PercentNewVisitors);
      }
      if (phoneCalls_ != null) {
        _single_phoneCalls_codec.WriteTagAndValue(ref output, PhoneCalls);
      }
      if (phoneImpressions_ != null) {
        _single_phoneImpressions_codec.WriteTagAndValue(ref output, PhoneImpressions);
      }
      if (phoneThroughRate_ != null) {
        _single_phoneThroughRate_codec.WriteTagAndValue(ref output, PhoneThroughRate);
      }
      if (relativeCtr_ != null) {
        _single_relativeCtr_codec.WriteTagAndValue(ref output, RelativeCtr);
      }
      if (searchBudgetLostImpressionShare_ != null) {
        _single_searchBudgetLostImpressionShare_codec.WriteTagAndValue(ref output, SearchBudgetLostImpressionShare);
      }
      if (searchClickShare_ != null) {
        _single_searchClickShare_codec.WriteTagAndValue(ref output, SearchClickShare);
      }
      if (searchExactMatchImpressionShare_ != null) {
        _single_searchExactMatchImpressionShare_codec.WriteTagAndValue(ref output, SearchExactMatchImpressionShare);
      }
      if (searchImpressionShare_ != null) {
        _single_searchImpressionShare_codec.WriteTagAndValue(ref output, SearchImpressionShare);
      }
      if (searchRankLostImpressionShare_ != null) {
        _single_searchRankLostImpressionShare_codec.WriteTagAndValue(ref output, SearchRankLostImpressionShare);
      }
      if (valuePerAllConversions_ != null) {
        _single_valuePerAllConversions_codec.WriteTagAndValue(ref output, ValuePerAllConversions);
      }
      if (valuePerConversion_ != null) {
        _single_valuePerConversion_codec.WriteTagAndValue(ref output, ValuePerConversion);
      }
      if (videoQuartile100Rate_ != null) {
        _single_videoQuartile100Rate_codec.WriteTagAndValue(ref output, VideoQuartile100Rate);
      }
      if (videoQuartile25Rate_ != null) {
        _single_videoQuartile25Rate_codec.WriteTagAndValue(ref output, VideoQuartile25Rate);
      }
      if (videoQuartile50Rate_ != null) {
        _single_videoQuartile50Rate_codec.WriteTagAndValue(ref output, VideoQuartile50Rate);
      }
      if (videoQuartile75Rate_ != null) {
        _single_videoQuartile75Rate_codec.WriteTagAndValue(ref output, VideoQuartile75Rate);
      }
      if (videoViewRate_ != null) {
        _single_videoViewRate_codec.WriteTagAndValue(ref output, VideoViewRate);
      }
      if (videoViews_ != null) {
        _single_videoViews_codec.WriteTagAndValue(ref output, VideoViews);
      }
      if (viewThroughConversions_ != null) {
        _single_viewThroughConversions_codec.WriteTagAndValue(ref output, ViewThroughConversions);
      }
      if (allConversionsValuePerCost_ != null) {
        _single_allConversionsValuePerCost_codec.WriteTagAndValue(ref output, AllConversionsValuePerCost);
      }
      if (allConversionsFromInteractionsRate_ != null) {
        _single_allConversionsFromInteractionsRate_codec.WriteTagAndValue(ref output, AllConversionsFromInteractionsRate);
      }
      if (allConversionsValue_ != null) {
        _single_allConversionsValue_codec.WriteTagAndValue(ref output, AllConversionsValue);
      }
      if (allConversionsFromInteractionsValuePerInteraction_ != null) {
        _single_allConversionsFromInteractionsValuePerInteraction_codec.WriteTagAndValue(ref output, AllConversionsFromInteractionsValuePerInteraction);
      }
      if (costPerAllConversions_ != null) {
        _single_costPerAllConversions_codec.WriteTagAndValue(ref output, CostPerAllConversions);
      }
      if (conversionsFromInteractionsRate_ != null) {
        _single_conversionsFromInteractionsRate_codec.WriteTagAndValue(ref output, ConversionsFromInteractionsRate);
      }
      if (conversionsValue_ != null) {
        _single_conversionsValue_codec.WriteTagAndValue(ref output, ConversionsValue);
      }
      if (conversionsValuePerCost_ != null) {
        _single_conversionsValuePerCost_codec.WriteTagAndValue(ref output, ConversionsValuePerCost);
      }
      if (conversionsFromInteractionsValuePerInteraction_ != null) {
        _single_conversionsFromInteractionsValuePerInteraction_codec.WriteTagAndValue(ref output, ConversionsFromInteractionsValuePerInteraction);
      }
      // Only a null reference skips the field. Any non-null string, whatever its length, is
      // written as a present wrapper value.
      if (conversionLastReceivedRequestDateTime_ != null) {
        _single_conversionLastReceivedRequestDateTime_codec.WriteTagAndValue(ref output, ConversionLastReceivedRequestDateTime);
      }
      if (conversionLastConversionDate_ != null) {
        _single_conversionLastConversionDate_codec.WriteTagAndValue(ref output, ConversionLastConversionDate);
      }
      if (hotelAverageLeadValueMicros_ != null) {
        _single_hotelAverageLeadValueMicros_codec.WriteTagAndValue(ref output, HotelAverageLeadValueMicros);
      }
      if (benchmarkCtr_ != null) {
        _single_benchmarkCtr_codec.WriteTagAndValue(ref output, BenchmarkCtr);
      }
      if (searchAbsoluteTopImpressionShare_ != null) {
        _single_searchAbsoluteTopImpressionShare_codec.WriteTagAndValue(ref output, SearchAbsoluteTopImpressionShare);
      }
      if (activeViewCtr_ != null) {
        _single_activeViewCtr_codec.WriteTagAndValue(ref output, ActiveViewCtr);
      }
      // Enum fields have no wrapper, so Unspecified is the "absent" marker and is never written. A
      // reader therefore sees Unspecified whether this field was unset or set to Unspecified.
      if (HistoricalCreativeQualityScore != global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified) {
        // The tag is written as raw bytes because this field has no codec. 80 << 3 | 0 = 640 is
        // the varint 128, 5, with wire type 0 since an enum is sent as a bare varint.
        output.WriteRawTag(128, 5);
        // The enum goes out as its int value. A negative value is sign-extended and takes ten
        // bytes, which the size calculation mirrors.
        output.WriteEnum((int) HistoricalCreativeQualityScore);
      }
      if (HistoricalLandingPageQualityScore != global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified) {
        output.WriteRawTag(136, 5);
        output.WriteEnum((int) HistoricalLandingPageQualityScore);
      }
      if (historicalQualityScore_ != null) {
        _single_historicalQualityScore_codec.WriteTagAndValue(ref output, HistoricalQualityScore);
      }
      if (HistoricalSearchPredictedCtr != global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified) {
        output.WriteRawTag(152, 5);
        output.WriteEnum((int) HistoricalSearchPredictedCtr);
      }
      if (averageTimeOnSite_ != null) {
        _single_averageTimeOnSite_codec.WriteTagAndValue(ref output, AverageTimeOnSite);
      }
      if (gmailForwards_ != null) {
        _single_gmailForwards_codec.WriteTagAndValue(ref output, GmailForwards);
      }
      if (gmailSaves_ != null) {
        _single_gmailSaves_codec.WriteTagAndValue(ref output, GmailSaves);
      }
      if (gmailSecondaryClicks_ != null) {
        _single_gmailSecondaryClicks_codec.WriteTagAndValue(ref output, GmailSecondaryClicks);
      }
      if (searchBudgetLostAbsoluteTopImpressionShare_ != null) {
        _single_searchBudgetLostAbsoluteTopImpressionShare_codec.WriteTagAndValue(ref output, SearchBudgetLostAbsoluteTopImpressionShare);
      }
      if (searchBudgetLostTopImpressionShare_ != null) {
        _single_searchBudgetLostTopImpressionShare_codec.WriteTagAndValue(ref output, SearchBudgetLostTopImpressionShare);
      }
      if (searchRankLostAbsoluteTopImpressionShare_ != null) {
        _single_searchRankLostAbsoluteTopImpressionShare_codec.WriteTagAndValue(ref output, SearchRankLostAbsoluteTopImpressionShare);
      }
      if (searchRankLostTopImpressionShare_ != null) {
        _single_searchRankLostTopImpressionShare_codec.WriteTagAndValue(ref output, SearchRankLostTopImpressionShare);
      }
      if (searchTopImpressionShare_ != null) {
        _single_searchTopImpressionShare_codec.WriteTagAndValue(ref output, SearchTopImpressionShare);
      }
      if (topImpressionPercentage_ != null) {
        _single_topImpressionPercentage_codec.WriteTagAndValue(ref output, TopImpressionPercentage);
      }
      if (valuePerCurrentModelAttributedConversion_ != null) {
        _single_valuePerCurrentModelAttributedConversion_codec.WriteTagAndValue(ref output, ValuePerCurrentModelAttributedConversion);
      }
      if (absoluteTopImpressionPercentage_ != null) {
        _single_absoluteTopImpressionPercentage_codec.WriteTagAndValue(ref output, AbsoluteTopImpressionPercentage);
      }
      if (activeViewMeasurability_ != null) {
        _single_activeViewMeasurability_codec.WriteTagAndValue(ref output, ActiveViewMeasurability);
      }
      if (activeViewViewability_ != null) {
        _single_activeViewViewability_codec.WriteTagAndValue(ref output, ActiveViewViewability);
      }
      if (averageCpe_ != null) {
        _single_averageCpe_codec.WriteTagAndValue(ref output, AverageCpe);
      }
      if (averagePageViews_ != null) {
        _single_averagePageViews_codec.WriteTagAndValue(ref output, AveragePageViews);
      }
      // The list writes itself in packed form under tag 802: one tag, one length, then each value
      // as a varint. An empty list writes nothing at all.
      interactionEventTypes_.WriteTo(ref output, _repeated_interactionEventTypes_codec);
      if (currentModelAttributedConversions_ != null) {
        _single_currentModelAttributedConversions_codec.WriteTagAndValue(ref output, CurrentModelAttributedConversions);
      }
      if (currentModelAttributedConversionsFromInteractionsRate_ != null) {
        _single_currentModelAttributedConversionsFromInteractionsRate_codec.WriteTagAndValue(ref output, CurrentModelAttributedConversionsFromInteractionsRate);
      }
      if (currentModelAttributedConversionsFromInteractionsValuePerInteraction_ != null) {
        _single_currentModelAttributedConversionsFromInteractionsValuePerInteraction_codec.WriteTagAndValue(ref output, CurrentModelAttributedConversionsFromInteractionsValuePerInteraction);
      }
      if (currentModelAttributedConversionsValue_ != null) {
        _single_currentModelAttributedConversionsValue_codec.WriteTagAndValue(ref output, CurrentModelAttributedConversionsValue);
      }
      if (currentModelAttributedConversionsValuePerCost_ != null) {
        _single_currentModelAttributedConversionsValuePerCost_codec.WriteTagAndValue(ref output, CurrentModelAttributedConversionsValuePerCost);
      }
      if (costPerCurrentModelAttributedConversion_ != null) {
        _single_costPerCurrentModelAttributedConversion_codec.WriteTagAndValue(ref output, CostPerCurrentModelAttributedConversion);
      }
      if (speedScore_ != null) {
        _single_speedScore_codec.WriteTagAndValue(ref output, SpeedScore);
      }
      if (validAcceleratedMobilePagesClicksPercentage_ != null) {
        _single_validAcceleratedMobilePagesClicksPercentage_codec.WriteTagAndValue(ref output, ValidAcceleratedMobilePagesClicksPercentage);
      }
      if (mobileFriendlyClicksPercentage_ != null) {
        _single_mobileFriendlyClicksPercentage_codec.WriteTagAndValue(ref output, MobileFriendlyClicksPercentage);
      }
      if (organicClicks_ != null) {
        _single_organicClicks_codec.WriteTagAndValue(ref output, OrganicClicks);
      }
      if (organicClicksPerQuery_ != null) {
        _single_organicClicksPerQuery_codec.WriteTagAndValue(ref output, OrganicClicksPerQuery);
      }
      if (organicImpressions_ != null) {
        _single_organicImpressions_codec.WriteTagAndValue(ref output, OrganicImpressions);
      }
      if (organicImpressionsPerQuery_ != null) {
        _single_organicImpressionsPerQuery_codec.WriteTagAndValue(ref output, OrganicImpressionsPerQuery);
      }
      if (organicQueries_ != null) {
        _single_organicQueries_codec.WriteTagAndValue(ref output, OrganicQueries);
      }
      if (combinedClicks_ != null) {
        _single_combinedClicks_codec.WriteTagAndValue(ref output, CombinedClicks);
      }
      if (combinedClicksPerQuery_ != null) {
        _single_combinedClicksPerQuery_codec.WriteTagAndValue(ref output, CombinedClicksPerQuery);
      }
      if (combinedQueries_ != null) {
        _single_combinedQueries_codec.WriteTagAndValue(ref output, CombinedQueries);
      }
      if (allConversionsFromClickToCall_ != null) {
        _single_allConversionsFromClickToCall_codec.WriteTagAndValue(ref output, AllConversionsFromClickToCall);
      }
      if (allConversionsFromDirections_ != null) {
        _single_allConversionsFromDirections_codec.WriteTagAndValue(ref output, AllConversionsFromDirections);
      }
      if (allConversionsFromMenu_ != null) {
        _single_allConversionsFromMenu_codec.WriteTagAndValue(ref output, AllConversionsFromMenu);
      }
      if (allConversionsFromOrder_ != null) {
        _single_allConversionsFromOrder_codec.WriteTagAndValue(ref output, AllConversionsFromOrder);
      }
      if (allConversionsFromOtherEngagement_ != null) {
        _single_allConversionsFromOtherEngagement_codec.WriteTagAndValue(ref output, AllConversionsFromOtherEngagement);
      }
      if (allConversionsFromStoreVisit_ != null) {
        _single_allConversionsFromStoreVisit_codec.WriteTagAndValue(ref output, AllConversionsFromStoreVisit);
      }
      if (allConversionsFromStoreWebsite_ != null) {
        _single_allConversionsFromStoreWebsite_codec.WriteTagAndValue(ref output, AllConversionsFromStoreWebsite);
      }
      if (impressionsFromStoreReach_ != null) {
        _single_impressionsFromStoreReach_codec.WriteTagAndValue(ref output, ImpressionsFromStoreReach);
      }
      if (messageChats_ != null) {
        _single_messageChats_codec.WriteTagAndValue(ref output, MessageChats);
      }
      if (messageImpressions_ != null) {
        _single_messageImpressions_codec.WriteTagAndValue(ref output, MessageImpressions);
      }
      if (messageChatRate_ != null) {
        _single_messageChatRate_codec.WriteTagAndValue(ref output, MessageChatRate);
      }
      if (hotelPriceDifferencePercentage_ != null) {
        _single_hotelPriceDifferencePercentage_codec.WriteTagAndValue(ref output, HotelPriceDifferencePercentage);
      }
      if (hotelEligibleImpressions_ != null) {
        _single_hotelEligibleImpressions_codec.WriteTagAndValue(ref output, HotelEligibleImpressions);
      }
      // Unknown fields are written last, after every declared field, with the same bytes they
      // arrived with, so a message read and written again keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes InternalWriteTo would produce. It checks the same
    /// conditions in the same order, so any change to one method must be made to the other. It
    /// walks every field on each call and caches nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // An all-absent message with an empty list and no unknown fields adds nothing to this total
      // and reports 0 bytes.
      int size = 0;
      // Each wrapper's size includes its outer tag, its length byte and the inner encoded value.
      // For example, ActiveViewCpm = 1.5 costs 1 + 1 + 9 = 11 bytes.
      if (activeViewCpm_ != null) {
        size += _single_activeViewCpm_codec.CalculateSizeWithTag(ActiveViewCpm);
      }
      if (activeViewImpressions_ != null) {
        size += _single_activeViewImpressions_codec.CalculateSizeWithTag(ActiveViewImpressions);
      }
      if (activeViewMeasurableCostMicros_ != null) {
        size += _single_activeViewMeasurableCostMicros_codec.CalculateSizeWithTag(ActiveViewMeasurableCostMicros);
      }
      if (activeViewMeasurableImpressions_ != null) {
        size += _single_activeViewMeasurableImpressions_codec.CalculateSizeWithTag(ActiveViewMeasurableImpressions);
      }
      if (allConversions_ != null) {
        size += _single_allConversions_codec.CalculateSizeWithTag(AllConversions);
      }
      if (averageCost_ != null) {
        size += _single_averageCost_codec.CalculateSizeWithTag(AverageCost);
      }
      if (averageCpc_ != null) {
        size += _single_averageCpc_codec.CalculateSizeWithTag(AverageCpc);
      }
      if (averageCpm_ != null) {
        size += _single_averageCpm_codec.CalculateSizeWithTag(AverageCpm);
      }
      if (averageCpv_ != null) {
        size += _single_averageCpv_codec.CalculateSizeWithTag(AverageCpv);
      }
      if (benchmarkAverageMaxCpc_ != null) {
        size += _single_benchmarkAverageMaxCpc_codec.CalculateSizeWithTag(BenchmarkAverageMaxCpc);
      }
      if (bounceRate_ != null) {
        size += _single_bounceRate_codec.CalculateSizeWithTag(BounceRate);
      }
      // Clicks uses a two-byte tag. For example, Clicks = 300 costs 2 tag bytes, 1 length byte and
      // an inner 1-byte tag plus a 2-byte varint, 6 bytes in all.
      if (clicks_ != null) {
        size += _single_clicks_codec.CalculateSizeWithTag(Clicks);
      }
      if (contentBudgetLostImpressionShare_ != null) {
        size += _single_contentBudgetLostImpressionShare_codec.CalculateSizeWithTag(ContentBudgetLostImpressionShare);
      }
      if (contentImpressionShare_ != null) {
        size += _single_contentImpressionShare_codec.CalculateSizeWithTag(ContentImpressionShare);
      }
      if (contentRankLostImpressionShare_ != null) {
        size += _single_contentRankLostImpressionShare_codec.CalculateSizeWithTag(ContentRankLostImpressionShare);
      }
      if (conversions_ != null) {
        size += _single_conversions_codec.CalculateSizeWithTag(Conversions);
      }
      if (costMicros_ != null) {
        size += _single_costMicros_codec.CalculateSizeWithTag(CostMicros);
      }
      if (costPerConversion_ != null) {
        size += _single_costPerConversion_codec.CalculateSizeWithTag(CostPerConversion);
      }
      if (crossDeviceConversions_ != null) {
        size += _single_crossDeviceConversions_codec.CalculateSizeWithTag(CrossDeviceConversions);
      }
      if (ctr_ != null) {
        size += _single_ctr_codec.CalculateSizeWithTag(Ctr);
      }
      if (engagementRate_ != null) {
        size += _single_engagementRate_codec.CalculateSizeWithTag(EngagementRate);
      }
      if (engagements_ != null) {
        size += _single_engagements_codec.CalculateSizeWithTag(Engagements);
      }
      if (impressions_ != null) {
        size += _single_impressions_codec.CalculateSizeWithTag(Impressions);
      }
      if (interactionRate_ != null) {
        size += _single_interactionRate_codec.CalculateSizeWithTag(InteractionRate);
      }
      if (interactions_ != null) {
        size += _single_interactions_codec.CalculateSizeWithTag(Interactions);
      }
      if (invalidClickRate_ != null) {
        size += _single_invalidClickRate_codec.CalculateSizeWithTag(InvalidClickRate);
      }
      if (invalidClicks_ != null) {
        size += _single_invalidClicks_codec.CalculateSizeWithTag(InvalidClicks);
      }
      if (percentNewVisitors_ != null) {
        size += _single_percentNewVisitors_codec.CalculateSizeWithTag(PercentNewVisitors);
      }
      if (phoneCalls_ != null) {
        size += _single_phoneCalls_codec.CalculateSizeWithTag(PhoneCalls);
      }
      if (phoneImpressions_ != null) {
        size += _single_phoneImpressions_codec.CalculateSizeWithTag(PhoneImpressions);
      }
      if (phoneThroughRate_ != null) {
        size += _single_phoneThroughRate_codec.CalculateSizeWithTag(PhoneThroughRate);
      }
      if (relativeCtr_ != null) {
        size += _single_relativeCtr_codec.CalculateSizeWithTag(RelativeCtr);
      }
      if (searchBudgetLostImpressionShare_ != null) {
        size += _single_searchBudgetLostImpressionShare_codec.CalculateSizeWithTag(SearchBudgetLostImpressionShare);
      }
      if (searchClickShare_ != null) {
        size += _single_searchClickShare_codec.CalculateSizeWithTag(SearchClickShare);
      }
      if (searchExactMatchImpressionShare_ != null) {
        size += _single_searchExactMatchImpressionShare_codec.CalculateSizeWithTag(SearchExactMatchImpressionShare);
      }
      if (searchImpressionShare_ != null) {
        size += _single_searchImpressionShare_codec.CalculateSizeWithTag(SearchImpressionShare);
      }
      if (searchRankLostImpressionShare_ != null) {
        size += _single_searchRankLostImpressionShare_codec.CalculateSizeWithTag(SearchRankLostImpressionShare);
      }
      if (valuePerAllConversions_ != null) {
        size += _single_valuePerAllConversions_codec.CalculateSizeWithTag(ValuePerAllConversions);
      }
      if (valuePerConversion_ != null) {
        size += _single_valuePerConversion_codec.CalculateSizeWithTag(ValuePerConversion);
      }
      if (videoQuartile100Rate_ != null) {
        size += _single_videoQuartile100Rate_codec.CalculateSizeWithTag(VideoQuartile100Rate);
      }
      if (videoQuartile25Rate_ != null) {
        size += _single_videoQuartile25Rate_codec.CalculateSizeWithTag(VideoQuartile25Rate);
      }
      if (videoQuartile50Rate_ != null) {
        size += _single_videoQuartile50Rate_codec.CalculateSizeWithTag(VideoQuartile50Rate);
      }
      if (videoQuartile75Rate_ != null) {
        size += _single_videoQuartile75Rate_codec.CalculateSizeWithTag(VideoQuartile75Rate);
      }
      if (videoViewRate_ != null) {
        size += _single_videoViewRate_codec.CalculateSizeWithTag(VideoViewRate);
      }
      if (videoViews_ != null) {
        size += _single_videoViews_codec.CalculateSizeWithTag(VideoViews);
      }
      if (viewThroughConversions_ != null) {
        size += _single_viewThroughConversions_codec.CalculateSizeWithTag(ViewThroughConversions);
      }
      if (allConversionsValuePerCost_ != null) {
        size += _single_allConversionsValuePerCost_codec.CalculateSizeWithTag(AllConversionsValuePerCost);
      }
      if (allConversionsFromInteractionsRate_ != null) {
        size += _single_allConversionsFromInteractionsRate_codec.CalculateSizeWithTag(AllConversionsFromInteractionsRate);
      }
      if (allConversionsValue_ != null) {
        size += _single_allConversionsValue_codec.CalculateSizeWithTag(AllConversionsValue);
      }
      if (allConversionsFromInteractionsValuePerInteraction_ != null) {
        size += _single_allConversionsFromInteractionsValuePerInteraction_codec.CalculateSizeWithTag(AllConversionsFromInteractionsValuePerInteraction);
      }
      if (costPerAllConversions_ != null) {
        size += _single_costPerAllConversions_codec.CalculateSizeWithTag(CostPerAllConversions);
      }
      if (conversionsFromInteractionsRate_ != null) {
        size += _single_conversionsFromInteractionsRate_codec.CalculateSizeWithTag(ConversionsFromInteractionsRate);
      }
      if (conversionsValue_ != null) {
        size += _single_conversionsValue_codec.CalculateSizeWithTag(ConversionsValue);
      }
      if (conversionsValuePerCost_ != null) {
        size += _single_conversionsValuePerCost_codec.CalculateSizeWithTag(ConversionsValuePerCost);
      }
      if (conversionsFromInteractionsValuePerInteraction_ != null) {
        size += _single_conversionsFromInteractionsValuePerInteraction_codec.CalculateSizeWithTag(ConversionsFromInteractionsValuePerInteraction);
      }
      // The string wrapper's size counts UTF-8 bytes, not characters. For example, "abc" costs 2
      // tag bytes, 1 length byte, then 1 inner tag byte, 1 inner length byte and 3 text bytes, 8
      // bytes in all.
      if (conversionLastReceivedRequestDateTime_ != null) {
        size += _single_conversionLastReceivedRequestDateTime_codec.CalculateSizeWithTag(ConversionLastReceivedRequestDateTime);
      }
      if (conversionLastConversionDate_ != null) {
        size += _single_conversionLastConversionDate_codec.CalculateSizeWithTag(ConversionLastConversionDate);
      }
      if (hotelAverageLeadValueMicros_ != null) {
        size += _single_hotelAverageLeadValueMicros_codec.CalculateSizeWithTag(HotelAverageLeadValueMicros);
      }
      if (benchmarkCtr_ != null) {
        size += _single_benchmarkCtr_codec.CalculateSizeWithTag(BenchmarkCtr);
      }
      if (searchAbsoluteTopImpressionShare_ != null) {
        size += _single_searchAbsoluteTopImpressionShare_codec.CalculateSizeWithTag(SearchAbsoluteTopImpressionShare);
      }
      if (activeViewCtr_ != null) {
        size += _single_activeViewCtr_codec.CalculateSizeWithTag(ActiveViewCtr);
      }
      // The literal 2 is the raw two-byte tag (128, 5) that InternalWriteTo writes by hand. The
      // enum's varint is added on top: value 3 gives 2 + 1 = 3 bytes, and a negative value gives 2
      // + 10 = 12.
      if (HistoricalCreativeQualityScore != global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) HistoricalCreativeQualityScore);
      }
      if (HistoricalLandingPageQualityScore != global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) HistoricalLandingPageQualityScore);
      }
      if (historicalQualityScore_ != null) {
        size += _single_historicalQualityScore_codec.CalculateSizeWithTag(HistoricalQualityScore);
      }
      if (HistoricalSearchPredictedCtr != global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) HistoricalSearchPredictedCtr);
      }
      if (averageTimeOnSite_ != null) {
        size += _single_averageTimeOnSite_codec.CalculateSizeWithTag(AverageTimeOnSite);
      }
      if (gmailForwards_ != null) {
        size += _single_gmailForwards_codec.CalculateSizeWithTag(GmailForwards);
      }
      if (gmailSaves_ != null) {
        size += _single_gmailSaves_codec.CalculateSizeWithTag(GmailSaves);
      }
      if (gmailSecondaryClicks_ != null) {
        size += _single_gmailSecondaryClicks_codec.CalculateSizeWithTag(GmailSecondaryClicks);
      }
      if (searchBudgetLostAbsoluteTopImpressionShare_ != null) {
        size += _single_searchBudgetLostAbsoluteTopImpressionShare_codec.CalculateSizeWithTag(SearchBudgetLostAbsoluteTopImpressionShare);
      }
      if (searchBudgetLostTopImpressionShare_ != null) {
        size += _single_searchBudgetLostTopImpressionShare_codec.CalculateSizeWithTag(SearchBudgetLostTopImpressionShare);
      }
      if (searchRankLostAbsoluteTopImpressionShare_ != null) {
        size += _single_searchRankLostAbsoluteTopImpressionShare_codec.CalculateSizeWithTag(SearchRankLostAbsoluteTopImpressionShare);
      }
      if (searchRankLostTopImpressionShare_ != null) {
        size += _single_searchRankLostTopImpressionShare_codec.CalculateSizeWithTag(SearchRankLostTopImpressionShare);
      }
      if (searchTopImpressionShare_ != null) {
        size += _single_searchTopImpressionShare_codec.CalculateSizeWithTag(SearchTopImpressionShare);
      }
      if (topImpressionPercentage_ != null) {
        size += _single_topImpressionPercentage_codec.CalculateSizeWithTag(TopImpressionPercentage);
      }
      if (valuePerCurrentModelAttributedConversion_ != null) {
        size += _single_valuePerCurrentModelAttributedConversion_codec.CalculateSizeWithTag(ValuePerCurrentModelAttributedConversion);
      }
      if (absoluteTopImpressionPercentage_ != null) {
        size += _single_absoluteTopImpressionPercentage_codec.CalculateSizeWithTag(AbsoluteTopImpressionPercentage);
      }
      if (activeViewMeasurability_ != null) {
        size += _single_activeViewMeasurability_codec.CalculateSizeWithTag(ActiveViewMeasurability);
      }
      if (activeViewViewability_ != null) {
        size += _single_activeViewViewability_codec.CalculateSizeWithTag(ActiveViewViewability);
      }
      if (averageCpe_ != null) {
        size += _single_averageCpe_codec.CalculateSizeWithTag(AverageCpe);
      }
      if (averagePageViews_ != null) {
        size += _single_averagePageViews_codec.CalculateSizeWithTag(AveragePageViews);
      }
      // The packed list adds its tag, its length prefix and one varint per entry, and adds 0 when
      // the list is empty. For example, two entries with values 2 and 5 cost 2 + 1 + 2 = 5 bytes.
      size += interactionEventTypes_.CalculateSize(_repeated_interactionEventTypes_codec);
      if (currentModelAttributedConversions_ != null) {
        size += _single_currentModelAttributedConversions_codec.CalculateSizeWithTag(CurrentModelAttributedConversions);
      }
      if (currentModelAttributedConversionsFromInteractionsRate_ != null) {
        size += _single_currentModelAttributedConversionsFromInteractionsRate_codec.CalculateSizeWithTag(CurrentModelAttributedConversionsFromInteractionsRate);
      }
      if (currentModelAttributedConversionsFromInteractionsValuePerInteraction_ != null) {
        size += _single_currentModelAttributedConversionsFromInteractionsValuePerInteraction_codec.CalculateSizeWithTag(CurrentModelAttributedConversionsFromInteractionsValuePerInteraction);
      }
      if (currentModelAttributedConversionsValue_ != null) {
        size += _single_currentModelAttributedConversionsValue_codec.CalculateSizeWithTag(CurrentModelAttributedConversionsValue);
      }
      if (currentModelAttributedConversionsValuePerCost_ != null) {
        size += _single_currentModelAttributedConversionsValuePerCost_codec.CalculateSizeWithTag(CurrentModelAttributedConversionsValuePerCost);
      }
      if (costPerCurrentModelAttributedConversion_ != null) {
        size += _single_costPerCurrentModelAttributedConversion_codec.CalculateSizeWithTag(CostPerCurrentModelAttributedConversion);
      }
      if (speedScore_ != null) {
        size += _single_speedScore_codec.CalculateSizeWithTag(SpeedScore);
      }
      if (validAcceleratedMobilePagesClicksPercentage_ != null) {
        size += _single_validAcceleratedMobilePagesClicksPercentage_codec.CalculateSizeWithTag(ValidAcceleratedMobilePagesClicksPercentage);
      }
      if (mobileFriendlyClicksPercentage_ != null) {
        size += _single_mobileFriendlyClicksPercentage_codec.CalculateSizeWithTag(MobileFriendlyClicksPercentage);
      }
      if (organicClicks_ != null) {
        size += _single_organicClicks_codec.CalculateSizeWithTag(OrganicClicks);
      }
      if (organicClicksPerQuery_ != null) {
        size += _single_organicClicksPerQuery_codec.CalculateSizeWithTag(OrganicClicksPerQuery);
      }
      if (organicImpressions_ != null) {
        size += _single_organicImpressions_codec.CalculateSizeWithTag(OrganicImpressions);
      }
      if (organicImpressionsPerQuery_ != null) {
        size += _single_organicImpressionsPerQuery_codec.CalculateSizeWithTag(OrganicImpressionsPerQuery);
      }
      if (organicQueries_ != null) {
        size += _single_organicQueries_codec.CalculateSizeWithTag(OrganicQueries);
      }
      if (combinedClicks_ != null) {
        size += _single_combinedClicks_codec.CalculateSizeWithTag(CombinedClicks);
      }
      if (combinedClicksPerQuery_ != null) {
        size += _single_combinedClicksPerQuery_codec.CalculateSizeWithTag(CombinedClicksPerQuery);
      }
      if (combinedQueries_ != null) {
        size += _single_combinedQueries_codec.CalculateSizeWithTag(CombinedQueries);
      }
      if (allConversionsFromClickToCall_ != null) {
        size += _single_allConversionsFromClickToCall_codec.CalculateSizeWithTag(AllConversionsFromClickToCall);
      }
      if (allConversionsFromDirections_ != null) {
        size += _single_allConversionsFromDirections_codec.CalculateSizeWithTag(AllConversionsFromDirections);
      }
      if (allConversionsFromMenu_ != null) {
        size += _single_allConversionsFromMenu_codec.CalculateSizeWithTag(AllConversionsFromMenu);
      }
      if (allConversionsFromOrder_ != null) {
        size += _single_allConversionsFromOrder_codec.CalculateSizeWithTag(AllConversionsFromOrder);
      }
      if (allConversionsFromOtherEngagement_ != null) {
        size += _single_allConversionsFromOtherEngagement_codec.CalculateSizeWithTag(AllConversionsFromOtherEngagement);
      }
      if (allConversionsFromStoreVisit_ != null) {
        size += _single_allConversionsFromStoreVisit_codec.CalculateSizeWithTag(AllConversionsFromStoreVisit);
      }
      if (allConversionsFromStoreWebsite_ != null) {
        size += _single_allConversionsFromStoreWebsite_codec.CalculateSizeWithTag(AllConversionsFromStoreWebsite);
      }
      if (impressionsFromStoreReach_ != null) {
        size += _single_impressionsFromStoreReach_codec.CalculateSizeWithTag(ImpressionsFromStoreReach);
      }
      if (messageChats_ != null) {
        size += _single_messageChats_codec.CalculateSizeWithTag(MessageChats);
      }
      if (messageImpressions_ != null) {
        size += _single_messageImpressions_codec.CalculateSizeWithTag(MessageImpressions);
      }
      if (messageChatRate_ != null) {
        size += _single_messageChatRate_codec.CalculateSizeWithTag(MessageChatRate);
      }
      if (hotelPriceDifferencePercentage_ != null) {
        size += _single_hotelPriceDifferencePercentage_codec.CalculateSizeWithTag(HotelPriceDifferencePercentage);
      }
      if (hotelEligibleImpressions_ != null) {
        size += _single_hotelEligibleImpressions_codec.CalculateSizeWithTag(HotelEligibleImpressions);
      }
      // Unknown fields are counted at their stored size, which matches what InternalWriteTo emits
      // for them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The int total is not checked for overflow; any single message is far smaller than
      // int.MaxValue bytes given the fixed set of fields and the list.
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one, field by field. A set field in other fills an unset
    /// field here, and replaces a set field only when other's value is not zero or empty. Enums
    /// copy only when not Unspecified, list entries are appended and unknown fields are merged.
    /// Nothing already set here is ever cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Metrics other) {
      // A null source is a no-op, so callers can merge optional messages without checking them
      // first.
      if (other == null) {
        return;
      }
      // The outer test skips fields that other does not set, so an absent value in other never
      // touches this message.
      if (other.activeViewCpm_ != null) {
        // For example, if this holds 2.5 and other holds 0.0, 2.5 is kept; if this is null and
        // other holds 0.0, the result is 0.0; if other holds 4.0, the result is 4.0. A -0.0 in
        // other compares equal to 0 and so is not copied over an existing value, while a NaN in
        // other is copied.
        if (activeViewCpm_ == null || other.ActiveViewCpm != 0D) {
          ActiveViewCpm = other.ActiveViewCpm;
        }
      }
      // Long wrappers follow the same rule with 0L. For example, 10 merged with 0 stays 10; null
      // merged with 0 becomes 0; 10 merged with 7 becomes 7. Counts are replaced, never added
      // together.
      if (other.activeViewImpressions_ != null) {
        if (activeViewImpressions_ == null || other.ActiveViewImpressions != 0L) {
          ActiveViewImpressions = other.ActiveViewImpressions;
        }
      }
      if (other.activeViewMeasurableCostMicros_ != null) {
        if (activeViewMeasurableCostMicros_ == null || other.ActiveViewMeasurableCostMicros != 0L) {
          ActiveViewMeasurableCostMicros = other.ActiveViewMeasurableCostMicros;
        }
      }
      if (other.activeViewMeasurableImpressions_ != null) {
        if (activeViewMeasurableImpressions_ == null || other.ActiveViewMeasurableImpressions != 0L) {
          ActiveViewMeasurableImpressions = other.ActiveViewMeasurableImpressions;
        }
      }
      if (other.allConversions_ != null) {
        if (allConversions_ == null || other.AllConversions != 0D) {
          AllConversions = other.AllConversions;
        }
      }
      if (other.averageCost_ != null) {
        if (averageCost_ == null || other.AverageCost != 0D) {
          AverageCost = other.AverageCost;
        }
      }
      if (other.averageCpc_ != null) {
        if (averageCpc_ == null || other.AverageCpc != 0D) {
          AverageCpc = other.AverageCpc;
        }
      }
      if (other.averageCpm_ != null) {
        if (averageCpm_ == null || other.AverageCpm != 0D) {
          AverageCpm = other.AverageCpm;
        }
      }
      if (other.averageCpv_ != null) {
        if (averageCpv_ == null || other.AverageCpv != 0D) {
          AverageCpv = other.AverageCpv;
        }
      }
      if (other.benchmarkAverageMaxCpc_ != null) {
        if (benchmarkAverageMaxCpc_ == null || other.BenchmarkAverageMaxCpc != 0D) {
          BenchmarkAverageMaxCpc = other.BenchmarkAverageMaxCpc;
        }
      }
      if (other.bounceRate_ != null) {
        if (bounceRate_ == null || other.BounceRate != 0D) {
          BounceRate = other.BounceRate;
        }
      }
      if (other.clicks_ != null) {
        if (clicks_ == null || other.Clicks != 0L) {
          Clicks = other.Clicks;
        }
      }
      if (other.contentBudgetLostImpressionShare_ != null) {
        if (contentBudgetLostImpressionShare_ == null || other.ContentBudgetLostImpressionShare != 0D) {
          ContentBudgetLostImpressionShare = other.ContentBudgetLostImpressionShare;
        }
      }
      if (other.contentImpressionShare_ != null) {
        if (contentImpressionShare_ == null || other.ContentImpressionShare != 0D) {
          ContentImpressionShare = other.ContentImpressionShare;
        }
      }
      if (other.contentRankLostImpressionShare_ != null) {
        if (contentRankLostImpressionShare_ == null || other.ContentRankLostImpressionShare != 0D) {
          ContentRankLostImpressionShare = other.ContentRankLostImpressionShare;
        }
      }
      // As with every wrapper here, order matters when merging several messages: later non-zero
      // values win, and zeros only fill gaps left by earlier ones.
      if (other.conversions_ != null) {
        if (conversions_ == null || other.Conversions != 0D) {
          Conversions = other.Conversions;
        }
      }
      if (other.costMicros_ != null) {
        if (costMicros_ == null || other.CostMicros != 0L) {
          CostMicros = other.CostMicros;
        }
      }
      if (other.costPerConversion_ != null) {
        if (costPerConversion_ == null || other.CostPerConversion != 0D) {
          CostPerConversion = other.CostPerConversion;
        }
      }
      if (other.crossDeviceConversions_ != null) {
        if (crossDeviceConversions_ == null || other.CrossDeviceConversions != 0D) {
          CrossDeviceConversions = other.CrossDeviceConversions;
        }
      }
      if (other.ctr_ != null) {
        if (ctr_ == null || other.Ctr != 0D) {
          Ctr = other.Ctr;
        }
      }
      if (other.engagementRate_ != null) {
        if (engagementRate_ == null || other.EngagementRate != 0D) {
          EngagementRate = other.EngagementRate;
        }
      }
      if (other.engagements_ != null) {
        if (engagements_ == null || other.Engagements != 0L) {
          Engagements = other.Engagements;
        }
      }
      if (other.impressions_ != null) {
        if (impressions_ == null || other.Impressions != 0L) {
          Impressions = other.Impressions;
        }
      }
      if (other.interactionRate_ != null) {
        if (interactionRate_ == null || other.InteractionRate != 0D) {
          InteractionRate = other.InteractionRate;
        }
      }
      if (other.interactions_ != null) {
        if (interactions_ == null || other.Interactions != 0L) {
          Interactions = other.Interactions;
        }
      }
      if (other.invalidClickRate_ != null) {
        if (invalidClickRate_ == null || other.InvalidClickRate != 0D) {
          InvalidClickRate = other.InvalidClickRate;
        }
      }
      if (other.invalidClicks_ != null) {
        if (invalidClicks_ == null || other.InvalidClicks != 0L) {
          InvalidClicks = other.InvalidClicks;
        }
      }
      if (other.percentNewVisitors_ != null) {
        if (percentNewVisitors_ == null || other.PercentNewVisitors != 0D) {
          PercentNewVisitors = other.PercentNewVisitors;
        }
      }
      if (other.phoneCalls_ != null) {
        if (phoneCalls_ == null || other.PhoneCalls != 0L) {
          PhoneCalls = other.PhoneCalls;
        }
      }
      if (other.phoneImpressions_ != null) {
        if (phoneImpressions_ == null || other.PhoneImpressions != 0L) {
          PhoneImpressions = other.PhoneImpressions;
        }
      }
      if (other.phoneThroughRate_ != null) {
        if (phoneThroughRate_ == null || other.PhoneThroughRate != 0D) {
          PhoneThroughRate = other.PhoneThroughRate;
        }
      }
      if (other.relativeCtr_ != null) {
        if (relativeCtr_ == null || other.RelativeCtr != 0D) {
          RelativeCtr = other.RelativeCtr;
        }
      }
      if (other.searchBudgetLostImpressionShare_ != null) {
        if (searchBudgetLostImpressionShare_ == null || other.SearchBudgetLostImpressionShare != 0D) {
          SearchBudgetLostImpressionShare = other.SearchBudgetLostImpressionShare;
        }
      }
      if (other.searchClickShare_ != null) {
        if (searchClickShare_ == null || other.SearchClickShare != 0D) {
          SearchClickShare = other.SearchClickShare;
        }
      }
      if (other.searchExactMatchImpressionShare_ != null) {
        if (searchExactMatchImpressionShare_ == null || other.SearchExactMatchImpressionShare != 0D) {
          SearchExactMatchImpressionShare = other.SearchExactMatchImpressionShare;
        }
      }
      if (other.searchImpressionShare_ != null) {
        if (searchImpressionShare_ == null || other.SearchImpressionShare != 0D) {
          SearchImpressionShare = other.SearchImpressionShare;
        }
      }
      if (other.searchRankLostImpressionShare_ != null) {
        if (searchRankLostImpressionShare_ == null || other.SearchRankLostImpressionShare != 0D) {
          SearchRankLostImpressionShare = other.SearchRankLostImpressionShare;
        }
      }
      if (other.valuePerAllConversions_ != null) {
        if (valuePerAllConversions_ == null || other.ValuePerAllConversions != 0D) {
          ValuePerAllConversions = other.ValuePerAllConversions;
        }
      }
      if (other.valuePerConversion_ != null) {
        if (valuePerConversion_ == null || other.ValuePerConversion != 0D) {
          ValuePerConversion = other.ValuePerConversion;
        }
      }
      if (other.videoQuartile100Rate_ != null) {
        if (videoQuartile100Rate_ == null || other.VideoQuartile100Rate != 0D) {
          VideoQuartile100Rate = other.VideoQuartile100Rate;
        }
      }
      if (other.videoQuartile25Rate_ != null) {
        if (videoQuartile25Rate_ == null || other.VideoQuartile25Rate != 0D) {
          VideoQuartile25Rate = other.VideoQuartile25Rate;
        }
      }
      if (other.videoQuartile50Rate_ != null) {
        if (videoQuartile50Rate_ == null || other.VideoQuartile50Rate != 0D) {
          VideoQuartile50Rate = other.VideoQuartile50Rate;
        }
      }
      if (other.videoQuartile75Rate_ != null) {
        if (videoQuartile75Rate_ == null || other.VideoQuartile75Rate != 0D) {
          VideoQuartile75Rate = other.VideoQuartile75Rate;
        }
      }
      if (other.videoViewRate_ != null) {
        if (videoViewRate_ == null || other.VideoViewRate != 0D) {
          VideoViewRate = other.VideoViewRate;
        }
      }
      if (other.videoViews_ != null) {
        if (videoViews_ == null || other.VideoViews != 0L) {
          VideoViews = other.VideoViews;
        }
      }
      if (other.viewThroughConversions_ != null) {
        if (viewThroughConversions_ == null || other.ViewThroughConversions != 0L) {
          ViewThroughConversions = other.ViewThroughConversions;
        }
      }
      if (other.allConversionsValuePerCost_ != null) {
        if (allConversionsValuePerCost_ == null || other.AllConversionsValuePerCost != 0D) {
          AllConversionsValuePerCost = other.AllConversionsValuePerCost;
        }
      }
      if (other.allConversionsFromInteractionsRate_ != null) {
        if (allConversionsFromInteractionsRate_ == null || other.AllConversionsFromInteractionsRate != 0D) {
          AllConversionsFromInteractionsRate = other.AllConversionsFromInteractionsRate;
        }
      }
      if (other.allConversionsValue_ != null) {
        if (allConversionsValue_ == null || other.AllConversionsValue != 0D) {
          AllConversionsValue = other.AllConversionsValue;
        }
      }
      if (other.allConversionsFromInteractionsValuePerInteraction_ != null) {
        if (allConversionsFromInteractionsValuePerInteraction_ == null || other.AllConversionsFromInteractionsValuePerInteraction != 0D) {
          AllConversionsFromInteractionsValuePerInteraction = other.AllConversionsFromInteractionsValuePerInteraction;
        }
      }
      if (other.costPerAllConversions_ != null) {
        if (costPerAllConversions_ == null || other.CostPerAllConversions != 0D) {
          CostPerAllConversions = other.CostPerAllConversions;
        }
      }
      if (other.conversionsFromInteractionsRate_ != null) {
        if (conversionsFromInteractionsRate_ == null || other.ConversionsFromInteractionsRate != 0D) {
          ConversionsFromInteractionsRate = other.ConversionsFromInteractionsRate;
        }
      }
      if (other.conversionsValue_ != null) {
        if (conversionsValue_ == null || other.ConversionsValue != 0D) {
          ConversionsValue = other.ConversionsValue;
        }
      }
      if (other.conversionsValuePerCost_ != null) {
        if (conversionsValuePerCost_ == null || other.ConversionsValuePerCost != 0D) {
          ConversionsValuePerCost = other.ConversionsValuePerCost;
        }
      }
      if (other.conversionsFromInteractionsValuePerInteraction_ != null) {
        if (conversionsFromInteractionsValuePerInteraction_ == null || other.ConversionsFromInteractionsValuePerInteraction != 0D) {
          ConversionsFromInteractionsValuePerInteraction = other.ConversionsFromInteractionsValuePerInteraction;
        }
      }
      // A string from other replaces this field only when this is unset or other's text is
      // non-empty. An existing value here is never replaced by an empty string.
      if (other.conversionLastReceivedRequestDateTime_ != null) {
        if (conversionLastReceivedRequestDateTime_ == null || other.ConversionLastReceivedRequestDateTime != "") {
          ConversionLastReceivedRequestDateTime = other.ConversionLastReceivedRequestDateTime;
        }
      }
      if (other.conversionLastConversionDate_ != null) {
        if (conversionLastConversionDate_ == null || other.ConversionLastConversionDate != "") {
          ConversionLastConversionDate = other.ConversionLastConversionDate;
        }
      }
      if (other.hotelAverageLeadValueMicros_ != null) {
        if (hotelAverageLeadValueMicros_ == null || other.HotelAverageLeadValueMicros != 0D) {
          HotelAverageLeadValueMicros = other.HotelAverageLeadValueMicros;
        }
      }
      if (other.benchmarkCtr_ != null) {
        if (benchmarkCtr_ == null || other.BenchmarkCtr != 0D) {
          BenchmarkCtr = other.BenchmarkCtr;
        }
      }
      if (other.searchAbsoluteTopImpressionShare_ != null) {
        if (searchAbsoluteTopImpressionShare_ == null || other.SearchAbsoluteTopImpressionShare != 0D) {
          SearchAbsoluteTopImpressionShare = other.SearchAbsoluteTopImpressionShare;
        }
      }
      if (other.activeViewCtr_ != null) {
        if (activeViewCtr_ == null || other.ActiveViewCtr != 0D) {
          ActiveViewCtr = other.ActiveViewCtr;
        }
      }
      // Enum fields copy whenever other's value is not Unspecified, whatever this holds, so
      // other's set bucket always wins and an Unspecified in other never clears one here.
      if (other.HistoricalCreativeQualityScore != global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified) {
        HistoricalCreativeQualityScore = other.HistoricalCreativeQualityScore;
      }
      if (other.HistoricalLandingPageQualityScore != global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified) {
        HistoricalLandingPageQualityScore = other.HistoricalLandingPageQualityScore;
      }
      // This long wrapper between the enum fields follows the wrapper rule, not the enum rule: a
      // present 0 in other fills a gap here but does not overwrite an existing score.
      if (other.historicalQualityScore_ != null) {
        if (historicalQualityScore_ == null || other.HistoricalQualityScore != 0L) {
          HistoricalQualityScore = other.HistoricalQualityScore;
        }
      }
      if (other.HistoricalSearchPredictedCtr != global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket.Unspecified) {
        HistoricalSearchPredictedCtr = other.HistoricalSearchPredictedCtr;
      }
      if (other.averageTimeOnSite_ != null) {
        if (averageTimeOnSite_ == null || other.AverageTimeOnSite != 0D) {
          AverageTimeOnSite = other.AverageTimeOnSite;
        }
      }
      if (other.gmailForwards_ != null) {
        if (gmailForwards_ == null || other.GmailForwards != 0L) {
          GmailForwards = other.GmailForwards;
        }
      }
      if (other.gmailSaves_ != null) {
        if (gmailSaves_ == null || other.GmailSaves != 0L) {
          GmailSaves = other.GmailSaves;
        }
      }
      if (other.gmailSecondaryClicks_ != null) {
        if (gmailSecondaryClicks_ == null || other.GmailSecondaryClicks != 0L) {
          GmailSecondaryClicks = other.GmailSecondaryClicks;
        }
      }
      if (other.searchBudgetLostAbsoluteTopImpressionShare_ != null) {
        if (searchBudgetLostAbsoluteTopImpressionShare_ == null || other.SearchBudgetLostAbsoluteTopImpressionShare != 0D) {
          SearchBudgetLostAbsoluteTopImpressionShare = other.SearchBudgetLostAbsoluteTopImpressionShare;
        }
      }
      if (other.searchBudgetLostTopImpressionShare_ != null) {
        if (searchBudgetLostTopImpressionShare_ == null || other.SearchBudgetLostTopImpressionShare != 0D) {
          SearchBudgetLostTopImpressionShare = other.SearchBudgetLostTopImpressionShare;
        }
      }
      if (other.searchRankLostAbsoluteTopImpressionShare_ != null) {
        if (searchRankLostAbsoluteTopImpressionShare_ == null || other.SearchRankLostAbsoluteTopImpressionShare != 0D) {
          SearchRankLostAbsoluteTopImpressionShare = other.SearchRankLostAbsoluteTopImpressionShare;
        }
      }
      if (other.searchRankLostTopImpressionShare_ != null) {
        if (searchRankLostTopImpressionShare_ == null || other.SearchRankLostTopImpressionShare != 0D) {
          SearchRankLostTopImpressionShare = other.SearchRankLostTopImpressionShare;
        }
      }
      if (other.searchTopImpressionShare_ != null) {
        if (searchTopImpressionShare_ == null || other.SearchTopImpressionShare != 0D) {
          SearchTopImpressionShare = other.SearchTopImpressionShare;
        }
      }
      if (other.topImpressionPercentage_ != null) {
        if (topImpressionPercentage_ == null || other.TopImpressionPercentage != 0D) {
          TopImpressionPercentage = other.TopImpressionPercentage;
        }
      }
      if (other.valuePerCurrentModelAttributedConversion_ != null) {
        if (valuePerCurrentModelAttributedConversion_ == null || other.ValuePerCurrentModelAttributedConversion != 0D) {
          ValuePerCurrentModelAttributedConversion = other.ValuePerCurrentModelAttributedConversion;
        }
      }
      if (other.absoluteTopImpressionPercentage_ != null) {
        if (absoluteTopImpressionPercentage_ == null || other.AbsoluteTopImpressionPercentage != 0D) {
          AbsoluteTopImpressionPercentage = other.AbsoluteTopImpressionPercentage;
        }
      }
      if (other.activeViewMeasurability_ != null) {
        if (activeViewMeasurability_ == null || other.ActiveViewMeasurability != 0D) {
          ActiveViewMeasurability = other.ActiveViewMeasurability;
        }
      }
      if (other.activeViewViewability_ != null) {
        if (activeViewViewability_ == null || other.ActiveViewViewability != 0D) {
          ActiveViewViewability = other.ActiveViewViewability;
        }
      }
      if (other.averageCpe_ != null) {
        if (averageCpe_ == null || other.AverageCpe != 0D) {
          AverageCpe = other.AverageCpe;
        }
      }
      if (other.averagePageViews_ != null) {
        if (averagePageViews_ == null || other.AveragePageViews != 0D) {
          AveragePageViews = other.AveragePageViews;
        }
      }
      // The list appends rather than replaces, and duplicates are kept. For example, merging
      // other's [1, 2] into this [1] gives [1, 1, 2]. Merging the same message twice doubles its
      // entries.
      interactionEventTypes_.Add(other.interactionEventTypes_);
      if (other.currentModelAttributedConversions_ != null) {
        if (currentModelAttributedConversions_ == null || other.CurrentModelAttributedConversions != 0D) {
          CurrentModelAttributedConversions = other.CurrentModelAttributedConversions;
        }
      }
      if (other.currentModelAttributedConversionsFromInteractionsRate_ != null) {
        if (currentModelAttributedConversionsFromInteractionsRate_ == null || other.CurrentModelAttributedConversionsFromInteractionsRate != 0D) {
          CurrentModelAttributedConversionsFromInteractionsRate = other.CurrentModelAttributedConversionsFromInteractionsRate;
        }
      }
      if (other.currentModelAttributedConversionsFromInteractionsValuePerInteraction_ != null) {
        if (currentModelAttributedConversionsFromInteractionsValuePerInteraction_ == null || other.CurrentModelAttributedConversionsFromInteractionsValuePerInteraction != 0D) {
          CurrentModelAttributedConversionsFromInteractionsValuePerInteraction = other.CurrentModelAttributedConversionsFromInteractionsValuePerInteraction;
        }
      }
      if (other.currentModelAttributedConversionsValue_ != null) {
        if (currentModelAttributedConversionsValue_ == null || other.CurrentModelAttributedConversionsValue != 0D) {
          CurrentModelAttributedConversionsValue = other.CurrentModelAttributedConversionsValue;
        }
      }
      if (other.currentModelAttributedConversionsValuePerCost_ != null) {
        if (currentModelAttributedConversionsValuePerCost_ == null || other.CurrentModelAttributedConversionsValuePerCost != 0D) {
          CurrentModelAttributedConversionsValuePerCost = other.CurrentModelAttributedConversionsValuePerCost;
        }
      }
      if (other.costPerCurrentModelAttributedConversion_ != null) {
        if (costPerCurrentModelAttributedConversion_ == null || other.CostPerCurrentModelAttributedConversion != 0D) {
          CostPerCurrentModelAttributedConversion = other.CostPerCurrentModelAttributedConversion;
        }
      }
      if (other.speedScore_ != null) {
        if (speedScore_ == null || other.SpeedScore != 0L) {
          SpeedScore = other.SpeedScore;
        }
      }
      if (other.validAcceleratedMobilePagesClicksPercentage_ != null) {
        if (validAcceleratedMobilePagesClicksPercentage_ == null || other.ValidAcceleratedMobilePagesClicksPercentage != 0D) {
          ValidAcceleratedMobilePagesClicksPercentage = other.ValidAcceleratedMobilePagesClicksPercentage;
        }
      }
      if (other.mobileFriendlyClicksPercentage_ != null) {
        if (mobileFriendlyClicksPercentage_ == null || other.MobileFriendlyClicksPercentage != 0D) {
          MobileFriendlyClicksPercentage = other.MobileFriendlyClicksPercentage;
        }
      }
      if (other.organicClicks_ != null) {
        if (organicClicks_ == null || other.OrganicClicks != 0L) {
          OrganicClicks = other.OrganicClicks;
        }
      }
      if (other.organicClicksPerQuery_ != null) {
        if (organicClicksPerQuery_ == null || other.OrganicClicksPerQuery != 0D) {
          OrganicClicksPerQuery = other.OrganicClicksPerQuery;
        }
      }
      if (other.organicImpressions_ != null) {
        if (organicImpressions_ == null || other.OrganicImpressions != 0L) {
          OrganicImpressions = other.OrganicImpressions;
        }
      }
      if (other.organicImpressionsPerQuery_ != null) {
        if (organicImpressionsPerQuery_ == null || other.OrganicImpressionsPerQuery != 0D) {
          OrganicImpressionsPerQuery = other.OrganicImpressionsPerQuery;
        }
      }
      if (other.organicQueries_ != null) {
        if (organicQueries_ == null || other.OrganicQueries != 0L) {
          OrganicQueries = other.OrganicQueries;
        }
      }
      if (other.combinedClicks_ != null) {
        if (combinedClicks_ == null || other.CombinedClicks != 0L) {
          CombinedClicks = other.CombinedClicks;
        }
      }
      if (other.combinedClicksPerQuery_ != null) {
        if (combinedClicksPerQuery_ == null || other.CombinedClicksPerQuery != 0D) {
          CombinedClicksPerQuery = other.CombinedClicksPerQuery;
        }
      }
      if (other.combinedQueries_ != null) {
        if (combinedQueries_ == null || other.CombinedQueries != 0L) {
          CombinedQueries = other.CombinedQueries;
        }
      }
      if (other.allConversionsFromClickToCall_ != null) {
        if (allConversionsFromClickToCall_ == null || other.AllConversionsFromClickToCall != 0D) {
          AllConversionsFromClickToCall = other.AllConversionsFromClickToCall;
        }
      }
      if (other.allConversionsFromDirections_ != null) {
        if (allConversionsFromDirections_ == null || other.AllConversionsFromDirections != 0D) {
          AllConversionsFromDirections = other.AllConversionsFromDirections;
        }
      }
      if (other.allConversionsFromMenu_ != null) {
        if (allConversionsFromMenu_ == null || other.AllConversionsFromMenu != 0D) {
          AllConversionsFromMenu = other.AllConversionsFromMenu;
        }
      }
      if (other.allConversionsFromOrder_ != null) {
        if (allConversionsFromOrder_ == null || other.AllConversionsFromOrder != 0D) {
          AllConversionsFromOrder = other.AllConversionsFromOrder;
        }
      }
      if (other.allConversionsFromOtherEngagement_ != null) {
        if (allConversionsFromOtherEngagement_ == null || other.AllConversionsFromOtherEngagement != 0D) {
          AllConversionsFromOtherEngagement = other.AllConversionsFromOtherEngagement;
        }
      }
      if (other.allConversionsFromStoreVisit_ != null) {
        if (allConversionsFromStoreVisit_ == null || other.AllConversionsFromStoreVisit != 0D) {
          AllConversionsFromStoreVisit = other.AllConversionsFromStoreVisit;
        }
      }
      if (other.allConversionsFromStoreWebsite_ != null) {
        if (allConversionsFromStoreWebsite_ == null || other.AllConversionsFromStoreWebsite != 0D) {
          AllConversionsFromStoreWebsite = other.AllConversionsFromStoreWebsite;
        }
      }
      if (other.impressionsFromStoreReach_ != null) {
        if (impressionsFromStoreReach_ == null || other.ImpressionsFromStoreReach != 0L) {
          ImpressionsFromStoreReach = other.ImpressionsFromStoreReach;
        }
      }
      if (other.messageChats_ != null) {
        if (messageChats_ == null || other.MessageChats != 0L) {
          MessageChats = other.MessageChats;
        }
      }
      if (other.messageImpressions_ != null) {
        if (messageImpressions_ == null || other.MessageImpressions != 0L) {
          MessageImpressions = other.MessageImpressions;
        }
      }
      if (other.messageChatRate_ != null) {
        if (messageChatRate_ == null || other.MessageChatRate != 0D) {
          MessageChatRate = other.MessageChatRate;
        }
      }
      if (other.hotelPriceDifferencePercentage_ != null) {
        if (hotelPriceDifferencePercentage_ == null || other.HotelPriceDifferencePercentage != 0D) {
          HotelPriceDifferencePercentage = other.HotelPriceDifferencePercentage;
        }
      }
      if (other.hotelEligibleImpressions_ != null) {
        if (hotelEligibleImpressions_ == null || other.HotelEligibleImpressions != 0L) {
          HotelEligibleImpressions = other.HotelEligibleImpressions;
        }
      }
      // The static helper folds other's unknown fields into this one's and returns the combined
      // set. Assigning the result back is required, because this message's set may still be null
      // at this point.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

  }

}

#endregion Designer generated code

