/*
 * Holds one recommendation-apply operation as a protobuf message: a resource name string plus at
 * most one parameter message chosen from a 26-member oneof. It also supplies the copy, merge and
 * binary-parse paths for that message. All oneof members share one object slot, applyParameters_,
 * tagged by applyParametersCase_. Every typed getter checks the tag and casts, and every setter
 * writes both, so setting one member drops whichever member was held before. The copy constructor
 * and MergeFrom(other) act on the other message's active case, while InternalMergeFrom turns wire
 * tags from a stream into the matching member and keeps unrecognised fields in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Services {

  public sealed partial class ApplyRecommendationOperation {
    /// <summary>
    /// Shared parser for this message type. The factory lambda hands each parse a fresh empty
    /// ApplyRecommendationOperation to fill.
    /// </summary>
    private static readonly pb::MessageParser<ApplyRecommendationOperation> _parser = new pb::MessageParser<ApplyRecommendationOperation>(() => new ApplyRecommendationOperation());
    /// <summary>
    /// Holds wire fields whose tags InternalMergeFrom does not recognise, so that data survives. It
    /// starts unset and is carried over by both the copy constructor and MergeFrom(other).
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApplyRecommendationOperation> Parser { get { return _parser; } }

    /// <summary>
    /// Finds this message's reflection descriptor by position, as entry 0 among the message types
    /// of the RecommendationServiceReflection file descriptor. It is correct only while this
    /// message is the first one declared there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Ads.GoogleAds.V25.Services.RecommendationServiceReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds only the interface gets the same static
    /// descriptor as code using the concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves resourceName_ empty, the oneof case None and _unknownFields unset before the hook
    /// runs. The copy constructor chains here through this(), so the hook also runs for copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplyRecommendationOperation() {
      OnConstruction();
    }

    /// <summary>
    /// Partial method with no body in this part. If no other part of the class implements it, C#
    /// removes both the declaration and the call.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Deep copy. The string is shared as is because strings are immutable. The active parameter
    /// member is cloned rather than referenced, so the copy holds its own parameter object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplyRecommendationOperation(ApplyRecommendationOperation other) : this() {
      resourceName_ = other.resourceName_;
      // Only the member named by the other message's case is cloned. If that case is None, no
      // branch matches and this copy keeps its empty oneof. Assigning through the property also
      // sets applyParametersCase_, so the copy ends with the same case as the source.
      switch (other.ApplyParametersCase) {
        case ApplyParametersOneofCase.CampaignBudget:
          // The getter on other cannot return null here, because its case is CampaignBudget. The
          // same holds for each branch below.
          CampaignBudget = other.CampaignBudget.Clone();
          break;
        case ApplyParametersOneofCase.TextAd:
          TextAd = other.TextAd.Clone();
          break;
        case ApplyParametersOneofCase.Keyword:
          Keyword = other.Keyword.Clone();
          break;
        case ApplyParametersOneofCase.TargetCpaOptIn:
          TargetCpaOptIn = other.TargetCpaOptIn.Clone();
          break;
        case ApplyParametersOneofCase.TargetRoasOptIn:
          TargetRoasOptIn = other.TargetRoasOptIn.Clone();
          break;
        case ApplyParametersOneofCase.CalloutExtension:
          CalloutExtension = other.CalloutExtension.Clone();
          break;
        case ApplyParametersOneofCase.CallExtension:
          CallExtension = other.CallExtension.Clone();
          break;
        case ApplyParametersOneofCase.SitelinkExtension:
          SitelinkExtension = other.SitelinkExtension.Clone();
          break;
        case ApplyParametersOneofCase.MoveUnusedBudget:
          MoveUnusedBudget = other.MoveUnusedBudget.Clone();
          break;
        case ApplyParametersOneofCase.ResponsiveSearchAd:
          ResponsiveSearchAd = other.ResponsiveSearchAd.Clone();
          break;
        case ApplyParametersOneofCase.UseBroadMatchKeyword:
          UseBroadMatchKeyword = other.UseBroadMatchKeyword.Clone();
          break;
        case ApplyParametersOneofCase.ResponsiveSearchAdAsset:
          ResponsiveSearchAdAsset = other.ResponsiveSearchAdAsset.Clone();
          break;
        case ApplyParametersOneofCase.ResponsiveSearchAdImproveAdStrength:
          ResponsiveSearchAdImproveAdStrength = other.ResponsiveSearchAdImproveAdStrength.Clone();
          break;
        case ApplyParametersOneofCase.RaiseTargetCpaBidTooLow:
          RaiseTargetCpaBidTooLow = other.RaiseTargetCpaBidTooLow.Clone();
          break;
        case ApplyParametersOneofCase.ForecastingSetTargetRoas:
          ForecastingSetTargetRoas = other.ForecastingSetTargetRoas.Clone();
          break;
        case ApplyParametersOneofCase.CalloutAsset:
          CalloutAsset = other.CalloutAsset.Clone();
          break;
        case ApplyParametersOneofCase.CallAsset:
          CallAsset = other.CallAsset.Clone();
          break;
        case ApplyParametersOneofCase.SitelinkAsset:
          SitelinkAsset = other.SitelinkAsset.Clone();
          break;
        case ApplyParametersOneofCase.RaiseTargetCpa:
          RaiseTargetCpa = other.RaiseTargetCpa.Clone();
          break;
        case ApplyParametersOneofCase.LowerTargetRoas:
          LowerTargetRoas = other.LowerTargetRoas.Clone();
          break;
        case ApplyParametersOneofCase.ForecastingSetTargetCpa:
          ForecastingSetTargetCpa = other.ForecastingSetTargetCpa.Clone();
          break;
        case ApplyParametersOneofCase.SetTargetCpa:
          SetTargetCpa = other.SetTargetCpa.Clone();
          break;
        case ApplyParametersOneofCase.SetTargetRoas:
          SetTargetRoas = other.SetTargetRoas.Clone();
          break;
        case ApplyParametersOneofCase.LeadFormAsset:
          LeadFormAsset = other.LeadFormAsset.Clone();
          break;
        case ApplyParametersOneofCase.RaiseTargetCpaPerformanceBidTooLow:
          RaiseTargetCpaPerformanceBidTooLow = other.RaiseTargetCpaPerformanceBidTooLow.Clone();
          break;
        case ApplyParametersOneofCase.LowerTargetRoasPerformanceBidTooLow:
          LowerTargetRoasPerformanceBidTooLow = other.LowerTargetRoasPerformanceBidTooLow.Clone();
          break;
      }

      // Unknown fields are cloned too, so the copy carries the same unrecognised data as the
      // source and not a shared set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Public deep-copy entry that delegates to the copy constructor above. A field added to this
    /// message must be handled in that constructor, or clones will lose it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplyRecommendationOperation Clone() {
      return new ApplyRecommendationOperation(this);
    }

    /// <summary>
    /// Wire field number of the resource name. With length-delimited wire type 2 it gives tag 1
    /// &lt;&lt; 3 | 2 = 10, the tag InternalMergeFrom matches for it.
    /// </summary>
    public const int ResourceNameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null. MergeFrom treats a length of 0 as unset and does
    /// not copy it.
    /// </summary>
    private string resourceName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceName {
      get { return resourceName_; }
      // Null is refused because CheckNotNull throws ArgumentNullException. This keeps
      // resourceName_ non-null, so the Length check in MergeFrom needs no null guard.
      set {
        resourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 2 is the first member of the apply-parameters oneof, with wire tag 2 &lt;&lt; 3 | 2 =
    /// 18. Every oneof member below uses this same property pattern, with its own field number and
    /// a matching ApplyParametersOneofCase value equal to that number.
    /// </summary>
    public const int CampaignBudgetFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CampaignBudgetParameters CampaignBudget {
      // Returns the shared slot only when the case tag says it holds this member, and null
      // otherwise, even when another member is set. A caller can therefore test for one member
      // without reading ApplyParametersCase first. The cast matches because the setters always
      // pair the tag with the right type.
      get { return applyParametersCase_ == ApplyParametersOneofCase.CampaignBudget ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CampaignBudgetParameters) applyParameters_ : null; }
      set {
        // Writing any value, including null, overwrites the shared slot, so setting this member
        // discards a previously held member of another type. Null resets the case to None, leaving
        // the oneof empty rather than tagged CampaignBudget with nothing in it.
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.CampaignBudget;
      }
    }

    /// <summary>
    /// Field 3, tag 3 &lt;&lt; 3 | 2 = 26. The enum value TextAd is also 3, so the case value and
    /// field number line up.
    /// </summary>
    public const int TextAdFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TextAdParameters TextAd {
      get { return applyParametersCase_ == ApplyParametersOneofCase.TextAd ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TextAdParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        // Like CampaignBudget, assigning null here empties the whole oneof, not just this member.
        // For example, holding Keyword and setting TextAd = null leaves the case None and Keyword
        // returning null.
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.TextAd;
      }
    }

    /// <summary>
    /// Field 4, tag 34. It is parsed by the case 34 branch of InternalMergeFrom.
    /// </summary>
    public const int KeywordFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.KeywordParameters Keyword {
      get { return applyParametersCase_ == ApplyParametersOneofCase.Keyword ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.KeywordParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.Keyword;
      }
    }

    /// <summary>
    /// Field 5, tag 42. Declaration order jumps to field 10 after this one, but wire tags keep
    /// numeric order.
    /// </summary>
    public const int TargetCpaOptInFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetCpaOptInParameters TargetCpaOptIn {
      get { return applyParametersCase_ == ApplyParametersOneofCase.TargetCpaOptIn ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetCpaOptInParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.TargetCpaOptIn;
      }
    }

    /// <summary>
    /// Field number 10 is declared between 5 and 6, but its wire tag is 10 &lt;&lt; 3 | 2 = 82.
    /// InternalMergeFrom therefore handles it after tag 74 (field 9). The order of these
    /// declarations has no effect on parsing.
    /// </summary>
    public const int TargetRoasOptInFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetRoasOptInParameters TargetRoasOptIn {
      get { return applyParametersCase_ == ApplyParametersOneofCase.TargetRoasOptIn ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetRoasOptInParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.TargetRoasOptIn;
      }
    }

    /// <summary>
    /// Fields 6 through 9 follow, with tags 50, 58, 66 and 74. Each setter still replaces whatever
    /// member was active.
    /// </summary>
    public const int CalloutExtensionFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutExtensionParameters CalloutExtension {
      get { return applyParametersCase_ == ApplyParametersOneofCase.CalloutExtension ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutExtensionParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.CalloutExtension;
      }
    }

    public const int CallExtensionFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallExtensionParameters CallExtension {
      get { return applyParametersCase_ == ApplyParametersOneofCase.CallExtension ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallExtensionParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.CallExtension;
      }
    }

    public const int SitelinkExtensionFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkExtensionParameters SitelinkExtension {
      get { return applyParametersCase_ == ApplyParametersOneofCase.SitelinkExtension ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkExtensionParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.SitelinkExtension;
      }
    }

    /// <summary>
    /// Field 9, tag 74. It is the last field below 10, and field 10 was declared earlier as
    /// TargetRoasOptIn.
    /// </summary>
    public const int MoveUnusedBudgetFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.MoveUnusedBudgetParameters MoveUnusedBudget {
      get { return applyParametersCase_ == ApplyParametersOneofCase.MoveUnusedBudget ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.MoveUnusedBudgetParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.MoveUnusedBudget;
      }
    }

    /// <summary>
    /// Field 11, tag 90. From here to field 27, field numbers rise in the same order as the
    /// declarations.
    /// </summary>
    public const int ResponsiveSearchAdFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdParameters ResponsiveSearchAd {
      get { return applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAd ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.ResponsiveSearchAd;
      }
    }

    /// <summary>
    /// Field 12, tag 98. Like every member, it is read or written only through the shared slot.
    /// </summary>
    public const int UseBroadMatchKeywordFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.UseBroadMatchKeywordParameters UseBroadMatchKeyword {
      get { return applyParametersCase_ == ApplyParametersOneofCase.UseBroadMatchKeyword ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.UseBroadMatchKeywordParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.UseBroadMatchKeyword;
      }
    }

    /// <summary>
    /// Field 13, tag 106.
    /// </summary>
    public const int ResponsiveSearchAdAssetFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdAssetParameters ResponsiveSearchAdAsset {
      get { return applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAdAsset ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdAssetParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.ResponsiveSearchAdAsset;
      }
    }

    /// <summary>
    /// Field 14, tag 114.
    /// </summary>
    public const int ResponsiveSearchAdImproveAdStrengthFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdImproveAdStrengthParameters ResponsiveSearchAdImproveAdStrength {
      get { return applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAdImproveAdStrength ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdImproveAdStrengthParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.ResponsiveSearchAdImproveAdStrength;
      }
    }

    /// <summary>
    /// Field 15, tag 122. This is the highest member whose tag still fits in a single varint byte,
    /// since 122 ≤ 127.
    /// </summary>
    public const int RaiseTargetCpaBidTooLowFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaBidTooLowParameters RaiseTargetCpaBidTooLow {
      get { return applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpaBidTooLow ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaBidTooLowParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.RaiseTargetCpaBidTooLow;
      }
    }

    /// <summary>
    /// From field 16 on, the tag no longer fits in one varint byte: 16 &lt;&lt; 3 | 2 = 130 is
    /// above 127, so it takes two bytes on the wire. ReadTag returns the full value, so the switch
    /// compares against 130 directly.
    /// </summary>
    public const int ForecastingSetTargetRoasFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetRoasParameters ForecastingSetTargetRoas {
      get { return applyParametersCase_ == ApplyParametersOneofCase.ForecastingSetTargetRoas ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetRoasParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.ForecastingSetTargetRoas;
      }
    }

    /// <summary>
    /// Field 17, tag 138.
    /// </summary>
    public const int CalloutAssetFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutAssetParameters CalloutAsset {
      get { return applyParametersCase_ == ApplyParametersOneofCase.CalloutAsset ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutAssetParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.CalloutAsset;
      }
    }

    /// <summary>
    /// Field 18, tag 146.
    /// </summary>
    public const int CallAssetFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallAssetParameters CallAsset {
      get { return applyParametersCase_ == ApplyParametersOneofCase.CallAsset ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallAssetParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.CallAsset;
      }
    }

    /// <summary>
    /// Field 19, tag 154.
    /// </summary>
    public const int SitelinkAssetFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkAssetParameters SitelinkAsset {
      get { return applyParametersCase_ == ApplyParametersOneofCase.SitelinkAsset ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkAssetParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.SitelinkAsset;
      }
    }

    /// <summary>
    /// Field 20, tag 162.
    /// </summary>
    public const int RaiseTargetCpaFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaParameters RaiseTargetCpa {
      get { return applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpa ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.RaiseTargetCpa;
      }
    }

    /// <summary>
    /// Field 21, tag 170.
    /// </summary>
    public const int LowerTargetRoasFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasParameters LowerTargetRoas {
      get { return applyParametersCase_ == ApplyParametersOneofCase.LowerTargetRoas ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.LowerTargetRoas;
      }
    }

    /// <summary>
    /// Field 22, tag 178.
    /// </summary>
    public const int ForecastingSetTargetCpaFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetCpaParameters ForecastingSetTargetCpa {
      get { return applyParametersCase_ == ApplyParametersOneofCase.ForecastingSetTargetCpa ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetCpaParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.ForecastingSetTargetCpa;
      }
    }

    /// <summary>
    /// Field 23, tag 186.
    /// </summary>
    public const int SetTargetCpaFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetCpaParameters SetTargetCpa {
      get { return applyParametersCase_ == ApplyParametersOneofCase.SetTargetCpa ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetCpaParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.SetTargetCpa;
      }
    }

    /// <summary>
    /// Field 24, tag 194.
    /// </summary>
    public const int SetTargetRoasFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetRoasParameters SetTargetRoas {
      get { return applyParametersCase_ == ApplyParametersOneofCase.SetTargetRoas ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetRoasParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.SetTargetRoas;
      }
    }

    /// <summary>
    /// Field 25, tag 202.
    /// </summary>
    public const int LeadFormAssetFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LeadFormAssetParameters LeadFormAsset {
      get { return applyParametersCase_ == ApplyParametersOneofCase.LeadFormAsset ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LeadFormAssetParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.LeadFormAsset;
      }
    }

    /// <summary>
    /// Field 26, tag 210.
    /// </summary>
    public const int RaiseTargetCpaPerformanceBidTooLowFieldNumber = 26;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaPerformanceBidTooLowParameters RaiseTargetCpaPerformanceBidTooLow {
      get { return applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpaPerformanceBidTooLow ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaPerformanceBidTooLowParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.RaiseTargetCpaPerformanceBidTooLow;
      }
    }

    /// <summary>
    /// Highest member: field 27, tag 27 &lt;&lt; 3 | 2 = 218. A new member needs an enum value here
    /// plus matching branches in the copy constructor, MergeFrom and InternalMergeFrom, besides a
    /// property like this one.
    /// </summary>
    public const int LowerTargetRoasPerformanceBidTooLowFieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasPerformanceBidTooLowParameters LowerTargetRoasPerformanceBidTooLow {
      get { return applyParametersCase_ == ApplyParametersOneofCase.LowerTargetRoasPerformanceBidTooLow ? (global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasPerformanceBidTooLowParameters) applyParameters_ : null; }
      set {
        applyParameters_ = value;
        applyParametersCase_ = value == null ? ApplyParametersOneofCase.None : ApplyParametersOneofCase.LowerTargetRoasPerformanceBidTooLow;
      }
    }

    /// <summary>
    /// Single storage slot shared by all oneof members. Because every write in this class goes
    /// through a setter or ClearApplyParameters, its runtime type matches applyParametersCase_, and
    /// it is null exactly when the case is None.
    /// </summary>
    private object applyParameters_;
    /// <summary>
    /// Values equal the proto field numbers, not positions, so they are not consecutive in
    /// declaration order (TargetRoasOptIn = 10 follows TargetCpaOptIn = 5). None = 0 marks an empty
    /// oneof, since 0 is not a valid protobuf field number.
    /// </summary>
    public enum ApplyParametersOneofCase {
      None = 0,
      CampaignBudget = 2,
      TextAd = 3,
      Keyword = 4,
      TargetCpaOptIn = 5,
      TargetRoasOptIn = 10,
      CalloutExtension = 6,
      CallExtension = 7,
      SitelinkExtension = 8,
      MoveUnusedBudget = 9,
      ResponsiveSearchAd = 11,
      UseBroadMatchKeyword = 12,
      ResponsiveSearchAdAsset = 13,
      ResponsiveSearchAdImproveAdStrength = 14,
      RaiseTargetCpaBidTooLow = 15,
      ForecastingSetTargetRoas = 16,
      CalloutAsset = 17,
      CallAsset = 18,
      SitelinkAsset = 19,
      RaiseTargetCpa = 20,
      LowerTargetRoas = 21,
      ForecastingSetTargetCpa = 22,
      SetTargetCpa = 23,
      SetTargetRoas = 24,
      LeadFormAsset = 25,
      RaiseTargetCpaPerformanceBidTooLow = 26,
      LowerTargetRoasPerformanceBidTooLow = 27,
    }
    /// <summary>
    /// Starts at None, so a new message reports no parameters. It changes only together with
    /// applyParameters_.
    /// </summary>
    private ApplyParametersOneofCase applyParametersCase_ = ApplyParametersOneofCase.None;
    /// <summary>
    /// Lets callers switch on the member that is set instead of probing each getter for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplyParametersOneofCase ApplyParametersCase {
      get { return applyParametersCase_; }
    }

    /// <summary>
    /// Resets the tag and the slot together, so no getter can return the old object. ResourceName
    /// and unknown fields are left as they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearApplyParameters() {
      applyParametersCase_ = ApplyParametersOneofCase.None;
      // Dropping the reference also means this message no longer keeps the old parameter object
      // alive.
      applyParameters_ = null;
    }

    /// <summary>
    /// The as-cast turns any argument that is not an ApplyRecommendationOperation, including null,
    /// into null, which is then passed to the typed Equals overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApplyRecommendationOperation);
    }

    /// <summary>
    /// Merges another message into this one. A non-empty name overwrites, an empty one is skipped,
    /// and the other message's active parameter member is merged field by field into a member of
    /// the same type here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApplyRecommendationOperation other) {
      // A null argument makes the merge a no-op rather than an error.
      if (other == null) {
        return;
      }
      // An empty ResourceName in other counts as unset, so a merge cannot clear a name already
      // held here. For example, this = "a" and other = "" leaves "a".
      if (other.ResourceName.Length != 0) {
        ResourceName = other.ResourceName;
      }
      // Only other's active member is merged, and a case of None matches no branch, leaving this
      // oneof untouched. If this message holds the same member, the getter returns it and other's
      // contents merge into it. Otherwise the getter returns null, and a new empty instance is
      // assigned and then filled, which drops the old member. For example, if this holds TextAd
      // and other holds Keyword, afterwards this holds a new Keyword and TextAd returns null.
      switch (other.ApplyParametersCase) {
        case ApplyParametersOneofCase.CampaignBudget:
          if (CampaignBudget == null) {
            CampaignBudget = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CampaignBudgetParameters();
          }
          // Merging into an instance owned by this message, rather than assigning
          // other.CampaignBudget directly, keeps the two messages from sharing one parameter
          // object.
          CampaignBudget.MergeFrom(other.CampaignBudget);
          break;
        case ApplyParametersOneofCase.TextAd:
          if (TextAd == null) {
            TextAd = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TextAdParameters();
          }
          TextAd.MergeFrom(other.TextAd);
          break;
        case ApplyParametersOneofCase.Keyword:
          if (Keyword == null) {
            Keyword = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.KeywordParameters();
          }
          Keyword.MergeFrom(other.Keyword);
          break;
        case ApplyParametersOneofCase.TargetCpaOptIn:
          if (TargetCpaOptIn == null) {
            TargetCpaOptIn = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetCpaOptInParameters();
          }
          TargetCpaOptIn.MergeFrom(other.TargetCpaOptIn);
          break;
        case ApplyParametersOneofCase.TargetRoasOptIn:
          if (TargetRoasOptIn == null) {
            TargetRoasOptIn = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetRoasOptInParameters();
          }
          TargetRoasOptIn.MergeFrom(other.TargetRoasOptIn);
          break;
        case ApplyParametersOneofCase.CalloutExtension:
          if (CalloutExtension == null) {
            CalloutExtension = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutExtensionParameters();
          }
          CalloutExtension.MergeFrom(other.CalloutExtension);
          break;
        case ApplyParametersOneofCase.CallExtension:
          if (CallExtension == null) {
            CallExtension = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallExtensionParameters();
          }
          CallExtension.MergeFrom(other.CallExtension);
          break;
        case ApplyParametersOneofCase.SitelinkExtension:
          if (SitelinkExtension == null) {
            SitelinkExtension = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkExtensionParameters();
          }
          SitelinkExtension.MergeFrom(other.SitelinkExtension);
          break;
        case ApplyParametersOneofCase.MoveUnusedBudget:
          if (MoveUnusedBudget == null) {
            MoveUnusedBudget = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.MoveUnusedBudgetParameters();
          }
          MoveUnusedBudget.MergeFrom(other.MoveUnusedBudget);
          break;
        case ApplyParametersOneofCase.ResponsiveSearchAd:
          if (ResponsiveSearchAd == null) {
            ResponsiveSearchAd = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdParameters();
          }
          ResponsiveSearchAd.MergeFrom(other.ResponsiveSearchAd);
          break;
        // Same create-if-absent then merge step, here keyed on UseBroadMatchKeyword. Each
        // remaining branch follows it with its own type.
        case ApplyParametersOneofCase.UseBroadMatchKeyword:
          if (UseBroadMatchKeyword == null) {
            UseBroadMatchKeyword = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.UseBroadMatchKeywordParameters();
          }
          UseBroadMatchKeyword.MergeFrom(other.UseBroadMatchKeyword);
          break;
        case ApplyParametersOneofCase.ResponsiveSearchAdAsset:
          if (ResponsiveSearchAdAsset == null) {
            ResponsiveSearchAdAsset = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdAssetParameters();
          }
          ResponsiveSearchAdAsset.MergeFrom(other.ResponsiveSearchAdAsset);
          break;
        case ApplyParametersOneofCase.ResponsiveSearchAdImproveAdStrength:
          if (ResponsiveSearchAdImproveAdStrength == null) {
            ResponsiveSearchAdImproveAdStrength = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdImproveAdStrengthParameters();
          }
          ResponsiveSearchAdImproveAdStrength.MergeFrom(other.ResponsiveSearchAdImproveAdStrength);
          break;
        case ApplyParametersOneofCase.RaiseTargetCpaBidTooLow:
          if (RaiseTargetCpaBidTooLow == null) {
            RaiseTargetCpaBidTooLow = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaBidTooLowParameters();
          }
          RaiseTargetCpaBidTooLow.MergeFrom(other.RaiseTargetCpaBidTooLow);
          break;
        case ApplyParametersOneofCase.ForecastingSetTargetRoas:
          if (ForecastingSetTargetRoas == null) {
            ForecastingSetTargetRoas = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetRoasParameters();
          }
          ForecastingSetTargetRoas.MergeFrom(other.ForecastingSetTargetRoas);
          break;
        case ApplyParametersOneofCase.CalloutAsset:
          if (CalloutAsset == null) {
            CalloutAsset = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutAssetParameters();
          }
          CalloutAsset.MergeFrom(other.CalloutAsset);
          break;
        case ApplyParametersOneofCase.CallAsset:
          if (CallAsset == null) {
            CallAsset = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallAssetParameters();
          }
          CallAsset.MergeFrom(other.CallAsset);
          break;
        case ApplyParametersOneofCase.SitelinkAsset:
          if (SitelinkAsset == null) {
            SitelinkAsset = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkAssetParameters();
          }
          SitelinkAsset.MergeFrom(other.SitelinkAsset);
          break;
        case ApplyParametersOneofCase.RaiseTargetCpa:
          if (RaiseTargetCpa == null) {
            RaiseTargetCpa = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaParameters();
          }
          RaiseTargetCpa.MergeFrom(other.RaiseTargetCpa);
          break;
        case ApplyParametersOneofCase.LowerTargetRoas:
          if (LowerTargetRoas == null) {
            LowerTargetRoas = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasParameters();
          }
          LowerTargetRoas.MergeFrom(other.LowerTargetRoas);
          break;
        case ApplyParametersOneofCase.ForecastingSetTargetCpa:
          if (ForecastingSetTargetCpa == null) {
            ForecastingSetTargetCpa = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetCpaParameters();
          }
          ForecastingSetTargetCpa.MergeFrom(other.ForecastingSetTargetCpa);
          break;
        case ApplyParametersOneofCase.SetTargetCpa:
          if (SetTargetCpa == null) {
            SetTargetCpa = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetCpaParameters();
          }
          SetTargetCpa.MergeFrom(other.SetTargetCpa);
          break;
        case ApplyParametersOneofCase.SetTargetRoas:
          if (SetTargetRoas == null) {
            SetTargetRoas = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetRoasParameters();
          }
          SetTargetRoas.MergeFrom(other.SetTargetRoas);
          break;
        case ApplyParametersOneofCase.LeadFormAsset:
          if (LeadFormAsset == null) {
            LeadFormAsset = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LeadFormAssetParameters();
          }
          LeadFormAsset.MergeFrom(other.LeadFormAsset);
          break;
        case ApplyParametersOneofCase.RaiseTargetCpaPerformanceBidTooLow:
          if (RaiseTargetCpaPerformanceBidTooLow == null) {
            RaiseTargetCpaPerformanceBidTooLow = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaPerformanceBidTooLowParameters();
          }
          RaiseTargetCpaPerformanceBidTooLow.MergeFrom(other.RaiseTargetCpaPerformanceBidTooLow);
          break;
        // Last branch, for field 27. The create-if-absent check matters here as in every branch,
        // because the getter is null whenever this message holds a different member.
        case ApplyParametersOneofCase.LowerTargetRoasPerformanceBidTooLow:
          if (LowerTargetRoasPerformanceBidTooLow == null) {
            LowerTargetRoasPerformanceBidTooLow = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasPerformanceBidTooLowParameters();
          }
          LowerTargetRoasPerformanceBidTooLow.MergeFrom(other.LowerTargetRoasPerformanceBidTooLow);
          break;
      }

      // The returned set is assigned back to _unknownFields, so unrecognised data from both
      // messages is kept after the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point. The library reads the bytes and drives InternalMergeFrom below through
    /// the IBufferMessage interface, so the parsing rules live there. Nothing clears this message
    /// first, so parsed values merge with what is already set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length-delimited message. Each tag packs field number and wire type as field &lt;&lt; 3 |
    /// type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // tag & 7 extracts the wire type. For example, tag 12 (field 1, type 4) takes this branch
      // and returns before the switch sees it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Matching on the whole tag, not just the field number, means a known field sent with an
      // unexpected wire type falls to default and is kept as unknown data rather than misread. For
      // example, field 1 sent as a varint has tag 8, not 10.
      switch(tag) {
          default:
            // Skips past the field's value and keeps it in the unknown set, so the next tag is
            // read from the right place and the data is not lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1 with wire type 2, tag 10. Assigning through the property runs the not-null
          // check, and a later occurrence of tag 10 overwrites the earlier value.
          case 10: {
            ResourceName = input.ReadString();
            break;
          }
          // Field 2 as a length-delimited message. A new builder is made first, and if
          // CampaignBudget is already active its contents are merged in before the new bytes are
          // read on top. Repeated occurrences of field 2 in one stream therefore combine.
          // Assigning the builder sets the case and replaces any other member parsed earlier.
          case 18: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CampaignBudgetParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CampaignBudgetParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.CampaignBudget) {
              subBuilder.MergeFrom(CampaignBudget);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into
            // subBuilder. The nested ReadTag loop then ends at that boundary.
            input.ReadMessage(subBuilder);
            CampaignBudget = subBuilder;
            break;
          }
          // Tag 26 is field 3. In a stream with field 2 then field 3, tag 26 finds the case is not
          // TextAd and starts TextAd empty, and its assignment drops CampaignBudget, so the later
          // differing member is the one kept.
          case 26: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TextAdParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TextAdParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.TextAd) {
              subBuilder.MergeFrom(TextAd);
            }
            input.ReadMessage(subBuilder);
            TextAd = subBuilder;
            break;
          }
          // Tag 34 is field 4, Keyword, with the same merge-then-assign steps.
          case 34: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.KeywordParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.KeywordParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.Keyword) {
              subBuilder.MergeFrom(Keyword);
            }
            input.ReadMessage(subBuilder);
            Keyword = subBuilder;
            break;
          }
          // Tag 42 is field 5, TargetCpaOptIn.
          case 42: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetCpaOptInParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetCpaOptInParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.TargetCpaOptIn) {
              subBuilder.MergeFrom(TargetCpaOptIn);
            }
            input.ReadMessage(subBuilder);
            TargetCpaOptIn = subBuilder;
            break;
          }
          // Tag 50 is field 6, CalloutExtension.
          case 50: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutExtensionParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutExtensionParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.CalloutExtension) {
              subBuilder.MergeFrom(CalloutExtension);
            }
            input.ReadMessage(subBuilder);
            CalloutExtension = subBuilder;
            break;
          }
          // Tag 58 is field 7, CallExtension.
          case 58: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallExtensionParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallExtensionParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.CallExtension) {
              subBuilder.MergeFrom(CallExtension);
            }
            input.ReadMessage(subBuilder);
            CallExtension = subBuilder;
            break;
          }
          // Tag 66 is field 8, SitelinkExtension.
          case 66: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkExtensionParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkExtensionParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.SitelinkExtension) {
              subBuilder.MergeFrom(SitelinkExtension);
            }
            input.ReadMessage(subBuilder);
            SitelinkExtension = subBuilder;
            break;
          }
          // Tag 74 is field 9, MoveUnusedBudget.
          case 74: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.MoveUnusedBudgetParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.MoveUnusedBudgetParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.MoveUnusedBudget) {
              subBuilder.MergeFrom(MoveUnusedBudget);
            }
            input.ReadMessage(subBuilder);
            MoveUnusedBudget = subBuilder;
            break;
          }
          // Tag 82 is field 10, TargetRoasOptIn. It sits after tag 74 because the cases follow tag
          // order, not the declaration order of the properties.
          case 82: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetRoasOptInParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetRoasOptInParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.TargetRoasOptIn) {
              subBuilder.MergeFrom(TargetRoasOptIn);
            }
            input.ReadMessage(subBuilder);
            TargetRoasOptIn = subBuilder;
            break;
          }
          // Tag 90 is field 11. From here to the end, tags rise by 8 per field.
          case 90: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAd) {
              subBuilder.MergeFrom(ResponsiveSearchAd);
            }
            input.ReadMessage(subBuilder);
            ResponsiveSearchAd = subBuilder;
            break;
          }
          // Tag 98 is field 12, UseBroadMatchKeyword.
          case 98: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.UseBroadMatchKeywordParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.UseBroadMatchKeywordParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.UseBroadMatchKeyword) {
              subBuilder.MergeFrom(UseBroadMatchKeyword);
            }
            input.ReadMessage(subBuilder);
            UseBroadMatchKeyword = subBuilder;
            break;
          }
          // Tag 106 is field 13, ResponsiveSearchAdAsset.
          case 106: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdAssetParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdAssetParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAdAsset) {
              subBuilder.MergeFrom(ResponsiveSearchAdAsset);
            }
            input.ReadMessage(subBuilder);
            ResponsiveSearchAdAsset = subBuilder;
            break;
          }
          // Tag 114 is field 14, ResponsiveSearchAdImproveAdStrength.
          case 114: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdImproveAdStrengthParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdImproveAdStrengthParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAdImproveAdStrength) {
              subBuilder.MergeFrom(ResponsiveSearchAdImproveAdStrength);
            }
            input.ReadMessage(subBuilder);
            ResponsiveSearchAdImproveAdStrength = subBuilder;
            break;
          }
          // Tag 122 is field 15, the last tag that is a single varint byte on the wire.
          case 122: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaBidTooLowParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaBidTooLowParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpaBidTooLow) {
              subBuilder.MergeFrom(RaiseTargetCpaBidTooLow);
            }
            input.ReadMessage(subBuilder);
            RaiseTargetCpaBidTooLow = subBuilder;
            break;
          }
          // First two-byte tag: field 16 gives 130. The same merge-then-assign pattern holds for
          // this and every higher field.
          case 130: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetRoasParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetRoasParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.ForecastingSetTargetRoas) {
              subBuilder.MergeFrom(ForecastingSetTargetRoas);
            }
            input.ReadMessage(subBuilder);
            ForecastingSetTargetRoas = subBuilder;
            break;
          }
          // Tag 138 is field 17, CalloutAsset.
          case 138: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutAssetParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutAssetParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.CalloutAsset) {
              subBuilder.MergeFrom(CalloutAsset);
            }
            input.ReadMessage(subBuilder);
            CalloutAsset = subBuilder;
            break;
          }
          // Tag 146 is field 18, CallAsset.
          case 146: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallAssetParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallAssetParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.CallAsset) {
              subBuilder.MergeFrom(CallAsset);
            }
            input.ReadMessage(subBuilder);
            CallAsset = subBuilder;
            break;
          }
          // Tag 154 is field 19, SitelinkAsset.
          case 154: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkAssetParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkAssetParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.SitelinkAsset) {
              subBuilder.MergeFrom(SitelinkAsset);
            }
            input.ReadMessage(subBuilder);
            SitelinkAsset = subBuilder;
            break;
          }
          // Tag 162 is field 20, RaiseTargetCpa.
          case 162: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpa) {
              subBuilder.MergeFrom(RaiseTargetCpa);
            }
            input.ReadMessage(subBuilder);
            RaiseTargetCpa = subBuilder;
            break;
          }
          // Tag 170 is field 21, LowerTargetRoas.
          case 170: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.LowerTargetRoas) {
              subBuilder.MergeFrom(LowerTargetRoas);
            }
            input.ReadMessage(subBuilder);
            LowerTargetRoas = subBuilder;
            break;
          }
          // Tag 178 is field 22, ForecastingSetTargetCpa.
          case 178: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetCpaParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetCpaParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.ForecastingSetTargetCpa) {
              subBuilder.MergeFrom(ForecastingSetTargetCpa);
            }
            input.ReadMessage(subBuilder);
            ForecastingSetTargetCpa = subBuilder;
            break;
          }
          // Tag 186 is field 23, SetTargetCpa.
          case 186: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetCpaParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetCpaParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.SetTargetCpa) {
              subBuilder.MergeFrom(SetTargetCpa);
            }
            input.ReadMessage(subBuilder);
            SetTargetCpa = subBuilder;
            break;
          }
          // Tag 194 is field 24, SetTargetRoas.
          case 194: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetRoasParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetRoasParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.SetTargetRoas) {
              subBuilder.MergeFrom(SetTargetRoas);
            }
            input.ReadMessage(subBuilder);
            SetTargetRoas = subBuilder;
            break;
          }
          // Tag 202 is field 25, LeadFormAsset.
          case 202: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LeadFormAssetParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LeadFormAssetParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.LeadFormAsset) {
              subBuilder.MergeFrom(LeadFormAsset);
            }
            input.ReadMessage(subBuilder);
            LeadFormAsset = subBuilder;
            break;
          }
          // Tag 210 is field 26, RaiseTargetCpaPerformanceBidTooLow.
          case 210: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaPerformanceBidTooLowParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaPerformanceBidTooLowParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpaPerformanceBidTooLow) {
              subBuilder.MergeFrom(RaiseTargetCpaPerformanceBidTooLow);
            }
            input.ReadMessage(subBuilder);
            RaiseTargetCpaPerformanceBidTooLow = subBuilder;
            break;
          }
          // Highest tag handled: 218, for field 27. A larger tag, such as 226 for field 28, falls
          // to the default branch and is stored as unknown data.
          case 218: {
            global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasPerformanceBidTooLowParameters subBuilder = new global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasPerformanceBidTooLowParameters();
            if (applyParametersCase_ == ApplyParametersOneofCase.LowerTargetRoasPerformanceBidTooLow) {
              subBuilder.MergeFrom(LowerTargetRoasPerformanceBidTooLow);
            }
            input.ReadMessage(subBuilder);
            LowerTargetRoasPerformanceBidTooLow = subBuilder;
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
