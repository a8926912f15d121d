/*
 * Encodes, decodes, copies, compares and merges several recommendation payload messages nested in
 * Recommendation.Types, using the Google.Protobuf runtime. Writing runs WriteTo, then the
 * runtime's WriteRawMessage, then InternalWriteTo, which emits each present field as a wire tag
 * followed by its value and then replays any preserved unknown fields. CalculateSize must count
 * exactly the bytes InternalWriteTo emits, because the runtime uses it for length prefixes of
 * nested messages. Parsing runs MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom, which loops over tags, fills known fields and keeps the rest in
 * _unknownFields. Presence is tested by a null reference, by bits in _hasBits0 or by comparing an
 * enum to Unspecified, and each type's size, write, merge and hash steps use that same test.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Resources {
  #region Messages

  public sealed partial class Recommendation {
  /// <summary>
  /// Nested message and enum types in <c>Recommendation</c>.
  /// </summary>
  public static partial class Types {
    public sealed partial class KeywordMatchTypeRecommendation : pb::IMessage<KeywordMatchTypeRecommendation>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Fields are written in ascending field number, and each present field goes out as a tag
      /// followed by its value, as the protobuf wire format lays it out.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tests the backing field rather than the Keyword property so that an absent keyword
        // message produces no bytes at all.
        if (keyword_ != null) {
          // Tag 10 is (field 1 << 3) | wire type 2, a length-delimited embedded message.
          output.WriteRawTag(10);
          output.WriteMessage(Keyword);
        }
        // The match type has no presence flag, so a value of Unspecified is treated as unset and
        // emits nothing.
        if (RecommendedMatchType != global::Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType.Unspecified) {
          // Tag 16 is (field 2 << 3) | wire type 0, a varint.
          output.WriteRawTag(16);
          output.WriteEnum((int) RecommendedMatchType);
        }
        if (_unknownFields != null) {
          // Unknown fields captured while parsing are appended after the known fields, so data
          // from a newer schema survives a read-then-write round trip.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Each branch mirrors a branch in InternalWriteTo, and the leading 1 is the tag byte,
        // since tags below 128 fit in one varint byte.
        int size = 0;
        if (keyword_ != null) {
          // ComputeMessageSize includes the length prefix, so a keyword whose body is 5 bytes
          // costs 1 length byte plus 5, and the field totals 1 + 6 = 7 bytes.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Keyword);
        }
        if (RecommendedMatchType != global::Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType.Unspecified) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RecommendedMatchType);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(KeywordMatchTypeRecommendation other) {
        // Merging a null message is a no-op rather than an error.
        if (other == null) {
          return;
        }
        // A present nested message is merged field by field into the existing one, not
        // substituted, following protobuf merge rules.
        if (other.keyword_ != null) {
          // A fresh KeywordInfo is created before merging, so this message never shares the other
          // message's keyword instance.
          if (keyword_ == null) {
            Keyword = new global::Google.Ads.GoogleAds.V26.Common.KeywordInfo();
          }
          Keyword.MergeFrom(other.Keyword);
        }
        // Since Unspecified counts as unset, merging cannot reset a match type that is already set
        // back to Unspecified.
        if (other.RecommendedMatchType != global::Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType.Unspecified) {
          RecommendedMatchType = other.RecommendedMatchType;
        }
        // Unknown fields from both sides are combined and the result replaces this message's set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // The runtime switches to its buffer-based parse context and calls InternalMergeFrom
        // below.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here leaves the closing tag for the
        // enclosing parser to check.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
            default:
              // Any tag not matched below lands here, including a known field number sent with an
              // unexpected wire type; for example field 2 as length-delimited arrives as tag 18
              // and is kept as unknown.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A repeated occurrence of field 1 merges into the same KeywordInfo instead of
              // replacing it.
              if (keyword_ == null) {
                Keyword = new global::Google.Ads.GoogleAds.V26.Common.KeywordInfo();
              }
              input.ReadMessage(Keyword);
              break;
            }
            case 16: {
              // The raw number is cast directly, so a value not declared in the enum is still
              // stored as that number; a later occurrence overwrites an earlier one.
              RecommendedMatchType = (global::Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType) input.ReadEnum();
              break;
            }
          }
        }
      }

      /// <summary>
      /// The parser builds empty instances with this factory and then merges the input into them;
      /// it is exposed through the static Parser property.
      /// </summary>
      private static readonly pb::MessageParser<KeywordMatchTypeRecommendation> _parser = new pb::MessageParser<KeywordMatchTypeRecommendation>(() => new KeywordMatchTypeRecommendation());
    }

    /// <summary>
    /// Combines an optional string (field 3) with an optional nested CampaignBudgetRecommendation
    /// (field 2); the string's presence is tracked by null, so an explicitly set empty string still
    /// counts as present and is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class MoveUnusedBudgetRecommendation : pb::IMessage<MoveUnusedBudgetRecommendation>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Stays null until a parse or merge meets an unrecognized field.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<MoveUnusedBudgetRecommendation> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Looks up this type by its position among Recommendation's nested message descriptors, so
        // the index must match that declaration order.
        get { return global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Descriptor.NestedTypes[16]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public MoveUnusedBudgetRecommendation() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public MoveUnusedBudgetRecommendation(MoveUnusedBudgetRecommendation other) : this() {
        // Strings are immutable, so sharing the reference is enough, while the nested budget
        // message is cloned so that edits to the copy do not reach the original.
        excessCampaignBudget_ = other.excessCampaignBudget_;
        budgetRecommendation_ = other.budgetRecommendation_ != null ? other.budgetRecommendation_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public MoveUnusedBudgetRecommendation Clone() {
        // Returns a deep copy made by the copy constructor above.
        return new MoveUnusedBudgetRecommendation(this);
      }

      /// <summary>Field number for the "excess_campaign_budget" field.</summary>
      public const int ExcessCampaignBudgetFieldNumber = 3;
      /// <summary>
      /// Null means unset, which is distinct from an explicitly set empty string.
      /// </summary>
      private string excessCampaignBudget_;
      /// <summary>
      /// The campaign budget associated with the suggestion.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string ExcessCampaignBudget {
        // Callers never see null; an unset field reads as the empty default, and
        // HasExcessCampaignBudget tells the two cases apart.
        get { return excessCampaignBudget_ ?? ExcessCampaignBudgetDefaultValue; }
        set {
          // Null is rejected here; use ClearExcessCampaignBudget to unset the field.
          excessCampaignBudget_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "excess_campaign_budget" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasExcessCampaignBudget {
        get { return excessCampaignBudget_ != null; }
      }
      /// <summary>Clears the value of the "excess_campaign_budget" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearExcessCampaignBudget() {
        // After clearing, the getter returns the empty default and the field is no longer written
        // or counted in the size.
        excessCampaignBudget_ = null;
      }
      private static readonly string ExcessCampaignBudgetDefaultValue = "";

      /// <summary>Field number for the "budget_recommendation" field.</summary>
      public const int BudgetRecommendationFieldNumber = 2;
      /// <summary>
      /// Null means absent; the setter accepts null, which also removes the field from output.
      /// </summary>
      private global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation budgetRecommendation_;
      /// <summary>
      /// Recommended budget parameters.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation BudgetRecommendation {
        get { return budgetRecommendation_; }
        set {
          // The caller's instance is stored as is, not copied, so later changes to it show through
          // this message.
          budgetRecommendation_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        // The as cast yields null for any other type, which makes the typed overload return false.
        return Equals(other as MoveUnusedBudgetRecommendation);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(MoveUnusedBudgetRecommendation other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through the getters, so an unset field and an explicitly set empty string
        // compare equal even though HasExcessCampaignBudget differs.
        if (ExcessCampaignBudget != other.ExcessCampaignBudget) return false;
        // object.Equals returns true when both are null and otherwise calls the nested message's
        // own Equals.
        if (!object.Equals(BudgetRecommendation, other.BudgetRecommendation)) return false;
        // Unknown fields take part in equality, so two messages that differ only in preserved
        // unrecognized data are not equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field.
        int hash = 1;
        if (HasExcessCampaignBudget) hash ^= ExcessCampaignBudget.GetHashCode();
        if (budgetRecommendation_ != null) hash ^= BudgetRecommendation.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Field 2 is written before field 3 to keep ascending field order; tag 18 is (2 << 3) | 2
        // and tag 26 is (3 << 3) | 2, both length-delimited.
        if (budgetRecommendation_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(BudgetRecommendation);
        }
        // Because presence is checked rather than emptiness, an explicitly set empty string is
        // still written as a tag plus a zero length, 2 bytes.
        if (HasExcessCampaignBudget) {
          output.WriteRawTag(26);
          output.WriteString(ExcessCampaignBudget);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasExcessCampaignBudget) {
          // ComputeStringSize counts the UTF-8 bytes plus their length prefix, so "abc" gives 1 +
          // 3 = 4, and the field totals 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ExcessCampaignBudget);
        }
        if (budgetRecommendation_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(BudgetRecommendation);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(MoveUnusedBudgetRecommendation other) {
        if (other == null) {
          return;
        }
        // Copies only a string that is present in the other message, so an unset string there
        // leaves this one untouched.
        if (other.HasExcessCampaignBudget) {
          ExcessCampaignBudget = other.ExcessCampaignBudget;
        }
        if (other.budgetRecommendation_ != null) {
          // Allocates a local instance first so the merge never stores a reference to the other
          // message's nested object.
          if (budgetRecommendation_ == null) {
            BudgetRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation();
          }
          BudgetRecommendation.MergeFrom(other.BudgetRecommendation);
        }
        // Unknown fields from both messages are combined into this one.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // An end-group wire type stops this message's parse so the enclosing parser can resume.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
            default:
              // Unrecognized tags are preserved here so InternalWriteTo can write them back.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 18: {
              // Repeated occurrences of field 2 merge into a single CampaignBudgetRecommendation.
              if (budgetRecommendation_ == null) {
                BudgetRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation();
              }
              input.ReadMessage(BudgetRecommendation);
              break;
            }
            case 26: {
              // The last occurrence of field 3 in the input wins.
              ExcessCampaignBudget = input.ReadString();
              break;
            }
          }
        }
      }

      /// <summary>
      /// Backs the static Parser property with a factory for empty instances.
      /// </summary>
      private static readonly pb::MessageParser<MoveUnusedBudgetRecommendation> _parser = new pb::MessageParser<MoveUnusedBudgetRecommendation>(() => new MoveUnusedBudgetRecommendation());
    }

    /// <summary>
    /// Holds two optional scalars whose presence is tracked in _hasBits0 rather than by null, so a
    /// value explicitly set to 0 is still present and serialized.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class TargetRoasOptInRecommendation : pb::IMessage<TargetRoasOptInRecommendation>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 1 marks RecommendedTargetRoas as set and bit 2 marks
      /// RequiredCampaignBudgetAmountMicros; a value of 3 means both are set.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<TargetRoasOptInRecommendation> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Position 17 in Recommendation's nested message descriptors identifies this type.
        get { return global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Descriptor.NestedTypes[17]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public TargetRoasOptInRecommendation() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public TargetRoasOptInRecommendation(TargetRoasOptInRecommendation other) : this() {
        // The presence bits are copied along with the values, so the clone reports the same Has
        // results.
        _hasBits0 = other._hasBits0;
        recommendedTargetRoas_ = other.recommendedTargetRoas_;
        requiredCampaignBudgetAmountMicros_ = other.requiredCampaignBudgetAmountMicros_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public TargetRoasOptInRecommendation Clone() {
        return new TargetRoasOptInRecommendation(this);
      }

      /// <summary>Field number for the "recommended_target_roas" field.</summary>
      public const int RecommendedTargetRoasFieldNumber = 1;
      private double recommendedTargetRoas_;
      /// <summary>
      /// The recommended new target ROAS value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double RecommendedTargetRoas {
        // With bit 1 clear the default 0 is returned, even if the backing field still holds a
        // value from before a clear.
        get { if ((_hasBits0 & 1) != 0) { return recommendedTargetRoas_; } else { return RecommendedTargetRoasDefaultValue; } }
        set {
          // Setting any value, 0 included, marks the field present, so it is written and counted
          // in the size.
          _hasBits0 |= 1;
          recommendedTargetRoas_ = value;
        }
      }
      /// <summary>Gets whether the "recommended_target_roas" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasRecommendedTargetRoas {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "recommended_target_roas" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearRecommendedTargetRoas() {
        // Clears bit 1 only; the stale backing value stays but is hidden by the getter.
        _hasBits0 &= ~1;
      }
      private static readonly double RecommendedTargetRoasDefaultValue = 0D;

      /// <summary>Field number for the "required_campaign_budget_amount_micros" field.</summary>
      public const int RequiredCampaignBudgetAmountMicrosFieldNumber = 2;
      /// <summary>
      /// Micros are millionths of the currency unit, so 5,000,000 represents 5 units.
      /// </summary>
      private long requiredCampaignBudgetAmountMicros_;
      /// <summary>
      /// Required campaign budget for the campaign to use TROAS bidding.
      /// Use total_amount_micros field if bidding should be applied to a shared
      /// campaign budget.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public long RequiredCampaignBudgetAmountMicros {
        // With bit 2 clear the default 0 is returned regardless of the backing field.
        get { if ((_hasBits0 & 2) != 0) { return requiredCampaignBudgetAmountMicros_; } else { return RequiredCampaignBudgetAmountMicrosDefaultValue; } }
        set {
          // Marks the field present even when the value is 0.
          _hasBits0 |= 2;
          requiredCampaignBudgetAmountMicros_ = value;
        }
      }
      /// <summary>Gets whether the "required_campaign_budget_amount_micros" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasRequiredCampaignBudgetAmountMicros {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "required_campaign_budget_amount_micros" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearRequiredCampaignBudgetAmountMicros() {
        // Clears bit 2 only, leaving the ROAS presence bit as it was.
        _hasBits0 &= ~2;
      }
      private static readonly long RequiredCampaignBudgetAmountMicrosDefaultValue = 0L;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        // A non-matching type becomes null through the as cast, so the comparison yields false.
        return Equals(other as TargetRoasOptInRecommendation);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(TargetRoasOptInRecommendation other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Doubles are compared by bit pattern, so NaN equals a NaN with the same bits while 0.0
        // and -0.0 differ; because the getters are used, a cleared field equals one explicitly set
        // to 0.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RecommendedTargetRoas, other.RecommendedTargetRoas)) return false;
        // Also compares through the getter, so cleared and explicit 0 are equal here too.
        if (RequiredCampaignBudgetAmountMicros != other.RequiredCampaignBudgetAmountMicros) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Hashes the double with the same bitwise comparer that Equals uses, so both agree on NaN
        // and signed zero.
        if (HasRecommendedTargetRoas) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RecommendedTargetRoas);
        if (HasRequiredCampaignBudgetAmountMicros) hash ^= RequiredCampaignBudgetAmountMicros.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tag 9 is (1 << 3) | 1, the fixed 64-bit wire type used for doubles.
        if (HasRecommendedTargetRoas) {
          output.WriteRawTag(9);
          output.WriteDouble(RecommendedTargetRoas);
        }
        if (HasRequiredCampaignBudgetAmountMicros) {
          // Tag 16 is (2 << 3) | 0, a varint.
          output.WriteRawTag(16);
          // The long goes out as a varint, so a negative amount takes 10 bytes.
          output.WriteInt64(RequiredCampaignBudgetAmountMicros);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasRecommendedTargetRoas) {
          // A double is always 8 fixed bytes, so the field costs 9 bytes whatever its value.
          size += 1 + 8;
        }
        if (HasRequiredCampaignBudgetAmountMicros) {
          // For example, 1,000,000 needs a 3-byte varint, since it lies between 2^14 and 2^21, so
          // the field costs 4 bytes; a negative value costs 11.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequiredCampaignBudgetAmountMicros);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(TargetRoasOptInRecommendation other) {
        if (other == null) {
          return;
        }
        // Only fields present in the other message are copied, and the setters also set the
        // matching presence bits.
        if (other.HasRecommendedTargetRoas) {
          RecommendedTargetRoas = other.RecommendedTargetRoas;
        }
        if (other.HasRequiredCampaignBudgetAmountMicros) {
          RequiredCampaignBudgetAmountMicros = other.RequiredCampaignBudgetAmountMicros;
        }
        // The other message's unknown fields are combined into this one.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // The loop ends when ReadTag returns 0 at the end of input.
        while ((tag = input.ReadTag()) != 0) {
        // Stops at an end-group tag, which closes this message when it is encoded as a group.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
            default:
              // Any tag other than 9 or 16 is kept as an unknown field.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 9: {
              // Reads 8 little-endian bytes; assigning through the setter marks the field present.
              RecommendedTargetRoas = input.ReadDouble();
              break;
            }
            case 16: {
              // Going through the setter sets presence bit 2 even when the decoded value is 0.
              RequiredCampaignBudgetAmountMicros = input.ReadInt64();
              break;
            }
          }
        }
      }

      /// <summary>
      /// Supplies empty instances to the runtime parser exposed through Parser.
      /// </summary>
      private static readonly pb::MessageParser<TargetRoasOptInRecommendation> _parser = new pb::MessageParser<TargetRoasOptInRecommendation>(() => new TargetRoasOptInRecommendation());
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ResponsiveSearchAdAssetRecommendation : pb::IMessage<ResponsiveSearchAdAssetRecommendation>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Holds unrecognized fields met while parsing, so they can be written back out.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<ResponsiveSearchAdAssetRecommendation> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Position 18 in Recommendation's nested message descriptors identifies this type.
        get { return global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Descriptor.NestedTypes[18]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ResponsiveSearchAdAssetRecommendation() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ResponsiveSearchAdAssetRecommendation(ResponsiveSearchAdAssetRecommendation other) : this() {
        // Both Ad messages are deep-cloned when present, so the copy shares no nested objects with
        // the original.
        currentAd_ = other.currentAd_ != null ? other.currentAd_.Clone() : null;
        recommendedAssets_ = other.recommendedAssets_ != null ? other.recommendedAssets_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ResponsiveSearchAdAssetRecommendation Clone() {
        return new ResponsiveSearchAdAssetRecommendation(this);
      }

      /// <summary>Field number for the "current_ad" field.</summary>
      public const int CurrentAdFieldNumber = 3;
      /// <summary>
      /// Null means the current ad is absent.
      /// </summary>
      private global::Google.Ads.GoogleAds.V26.Resources.Ad currentAd_;
      /// <summary>
      /// Contains the current responsive search ad.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Google.Ads.GoogleAds.V26.Resources.Ad CurrentAd {
        get { return currentAd_; }
        set {
          currentAd_ = value;
        }
      }

      /// <summary>Field number for the "recommended_assets" field.</summary>
      public const int RecommendedAssetsFieldNumber = 2;
      /// <summary>
      /// Holds one Ad message, not a collection, despite the plural property name; null means
      /// absent.
      /// </summary>
      private global::Google.Ads.GoogleAds.V26.Resources.Ad recommendedAssets_;
      /// <summary>
      /// Recommended list of asset changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Google.Ads.GoogleAds.V26.Resources.Ad RecommendedAssets {
        get { return recommendedAssets_; }
        set {
          // Stores the reference as given, without copying.
          recommendedAssets_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        // Falls through to the typed Equals, which returns false for a null or foreign object.
        return Equals(other as ResponsiveSearchAdAssetRecommendation);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(ResponsiveSearchAdAssetRecommendation other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Each Ad is compared by value through its own Equals, and two nulls count as equal.
        if (!object.Equals(CurrentAd, other.CurrentAd)) return false;
        if (!object.Equals(RecommendedAssets, other.RecommendedAssets)) return false;
        // Unknown fields must match as well for the messages to be equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Absent ads add nothing to the hash, so a message with both fields null hashes to 1
        // unless it has unknown fields.
        if (currentAd_ != null) hash ^= CurrentAd.GetHashCode();
        if (recommendedAssets_ != null) hash ^= RecommendedAssets.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        // Renders the message as diagnostic JSON, which is also what the debugger display shows.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands this message to the runtime's buffer-based writer, which calls back into this
        // type's InternalWriteTo.
        output.WriteRawMessage(this);
      }
    }
  }
  }
  #endregion
}

#endregion Designer generated code
