/*
 * Stores one protobuf message with independent optional message fields numbered 1 through 192.
 * Every field holds a Resources type except the last two, which hold Metrics and Segments from the
 * Common namespace. No oneof ties the fields together, so any subset may be set at once, and a
 * null field means absent. CalculateSize and InternalWriteTo walk the fields in ascending number
 * and must agree byte for byte. MergeFrom folds another instance in by recursive merging.
 * InternalMergeFrom parses wire input and keeps tags it does not know in _unknownFields, so they
 * survive a later write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Services {

  public sealed partial class GoogleAdsRow {
    /// <summary>
    /// Shared parser returned by the static Parser property. Its factory lambda builds a fresh
    /// GoogleAdsRow for every parse, so parsed rows never share field state through the parser. The
    /// field is static and readonly, so one parser exists for the type and is created when the type
    /// is first initialized.
    /// </summary>
    private static readonly pb::MessageParser<GoogleAdsRow> _parser = new pb::MessageParser<GoogleAdsRow>(() => new GoogleAdsRow());
    /// <summary>
    /// Receives every field read from the wire whose full tag matches no case in the parse switch.
    /// That includes a known field number arriving with an unexpected wire type. It stays null
    /// until the first such field, which is why writing, sizing and merging all test it first. Its
    /// bytes are emitted after all known fields, so their original position in the input is not
    /// kept.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GoogleAdsRow> Parser { get { return _parser; } }

    /// <summary>
    /// Partial hook with no body in this class. Under C# partial-method rules, when no declaration
    /// of the class supplies an implementation, the declaration and every call to it are dropped at
    /// compile time. It therefore adds no cost unless someone provides a body to run while an
    /// instance is being constructed.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Field numbers are the wire identity of each member: renaming a property is harmless, but
    /// changing a number breaks data already encoded. Every field here is a message, so its tag is
    /// number * 8 + 2, wire type 2 meaning length-delimited. Field 1 gives 1 * 8 + 2 = 10. That is
    /// the raw tag InternalWriteTo writes and the case label the parse switch matches.
    /// </summary>
    public const int AccountBudgetFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1. There is no separate has-bit: presence is exactly the reference
    /// being non-null. A null here means writing and sizing skip the field and merging leaves it
    /// untouched. Any non-null instance, even an empty one, is written as present.
    /// </summary>
    private global::Google.Ads.GoogleAds.V26.Resources.AccountBudget accountBudget_;

    /// <summary>
    /// Field 2 yields tag 2 * 8 + 2 = 18. A tag below 128 fits in one varint byte, so fields 1
    /// through 15 (tags 10 to 122) cost a single tag byte. That is why CalculateSize adds 1 rather
    /// than 2 for each of them.
    /// </summary>
    public const int AccountBudgetProposalFieldNumber = 2;
    private global::Google.Ads.GoogleAds.V26.Resources.AccountBudgetProposal accountBudgetProposal_;

    public const int AccountLinkFieldNumber = 3;
    private global::Google.Ads.GoogleAds.V26.Resources.AccountLink accountLink_;

    /// <summary>
    /// Field 4 gives tag 34. Each tag value shows up in three places that must stay in step: the
    /// WriteRawTag call in InternalWriteTo, the tag-byte count in CalculateSize, and the case label
    /// in InternalMergeFrom. If one of them disagrees with the other two, bytes this class writes
    /// cannot be read back by it.
    /// </summary>
    public const int AdFieldNumber = 4;
    private global::Google.Ads.GoogleAds.V26.Resources.Ad ad_;

    public const int AdGroupFieldNumber = 5;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroup adGroup_;

    public const int AdGroupAdFieldNumber = 6;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupAd adGroupAd_;

    /// <summary>
    /// Field 7 gives tag 7 * 8 + 2 = 58, still one byte. Fields 7, 8 and 9 sit in numeric order
    /// even though the names around them do not follow the alphabet.
    /// </summary>
    public const int AdGroupAdAssetCombinationViewFieldNumber = 7;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupAdAssetCombinationView adGroupAdAssetCombinationView_;

    /// <summary>
    /// Field 8 sits between fields 7 and 9 although its name breaks the run of AdGroup names around
    /// it. Declaration, writing, sizing, merging and parsing all follow field numbers, not names,
    /// so a new field belongs at its numeric position. Its tag is 8 * 8 + 2 = 66.
    /// </summary>
    public const int AppTopCombinationViewFieldNumber = 8;
    private global::Google.Ads.GoogleAds.V26.Resources.AppTopCombinationView appTopCombinationView_;

    public const int AdGroupAdAssetViewFieldNumber = 9;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupAdAssetView adGroupAdAssetView_;

    public const int AdGroupAdLabelFieldNumber = 10;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupAdLabel adGroupAdLabel_;

    public const int AdGroupAssetFieldNumber = 11;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupAsset adGroupAsset_;

    public const int AdGroupAssetSetFieldNumber = 12;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupAssetSet adGroupAssetSet_;

    public const int AdGroupAudienceViewFieldNumber = 13;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupAudienceView adGroupAudienceView_;

    /// <summary>
    /// Field 14 gives tag 14 * 8 + 2 = 114, one byte. In the writer this appears as
    /// WriteRawTag(114) and in the parser as case 114. Sizing counts it as 1 tag byte plus the
    /// sub-message's length-prefixed size.
    /// </summary>
    public const int AdGroupBidModifierFieldNumber = 14;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupBidModifier adGroupBidModifier_;

    /// <summary>
    /// Field 15 is the last number with a one-byte tag: 15 * 8 + 2 = 122, below 128. The next
    /// field, 16, crosses into two-byte tags. That is the boundary where CalculateSize switches
    /// from adding 1 to adding 2.
    /// </summary>
    public const int AdGroupCriterionFieldNumber = 15;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterion adGroupCriterion_;

    /// <summary>
    /// Field 16 gives tag 130, which no longer fits in seven bits. As a varint it becomes two
    /// bytes: (130 &amp; 127) | 128 = 130 with the continuation bit, then 130 &gt;&gt; 7 = 1. Hence
    /// WriteRawTag(130, 1) in the writer. The parse switch sees the decoded value and matches it
    /// with the single case 130.
    /// </summary>
    public const int AdGroupCriterionCustomizerFieldNumber = 16;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterionCustomizer adGroupCriterionCustomizer_;

    /// <summary>
    /// Field 17 gives tag 138, written as (138, 1). For any field from 16 up to 2047 the two bytes
    /// follow a fixed pattern. The first is ((number &amp; 15) * 8 + 2) | 128 and the second is
    /// number &gt;&gt; 4. Here (17 &amp; 15) = 1, so 1 * 8 + 2 = 10, 10 | 128 = 138, and 17
    /// &gt;&gt; 4 = 1.
    /// </summary>
    public const int AdGroupCriterionLabelFieldNumber = 17;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterionLabel adGroupCriterionLabel_;

    public const int AdGroupCriterionSimulationFieldNumber = 18;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterionSimulation adGroupCriterionSimulation_;

    public const int AdGroupCustomizerFieldNumber = 19;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupCustomizer adGroupCustomizer_;

    /// <summary>
    /// Field 20 gives tag 162, bytes (162, 1): (20 &amp; 15) = 4, 4 * 8 + 2 = 34, 34 | 128 = 162,
    /// and 20 &gt;&gt; 4 = 1. The writer, sizing and parsing code for this field all use these
    /// values.
    /// </summary>
    public const int AdGroupLabelFieldNumber = 20;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupLabel adGroupLabel_;

    public const int AdGroupSimulationFieldNumber = 21;
    private global::Google.Ads.GoogleAds.V26.Resources.AdGroupSimulation adGroupSimulation_;

    public const int AdParameterFieldNumber = 22;
    private global::Google.Ads.GoogleAds.V26.Resources.AdParameter adParameter_;

    /// <summary>
    /// Field 23 gives tag 186, written as (186, 1): (23 &amp; 15) = 7, 7 * 8 + 2 = 58, 58 | 128 =
    /// 186, and 23 &gt;&gt; 4 = 1. The first tag byte steps by 8 for each field number and wraps
    /// after sixteen fields.
    /// </summary>
    public const int AgeRangeViewFieldNumber = 23;
    private global::Google.Ads.GoogleAds.V26.Resources.AgeRangeView ageRangeView_;

    /// <summary>
    /// Field 24 gives tag 24 * 8 + 2 = 194, bytes (194, 1): (24 &amp; 15) = 8, 8 * 8 + 2 = 66, 66 |
    /// 128 = 194, and 24 &gt;&gt; 4 = 1. The parse switch uses case 194 and the writer
    /// WriteRawTag(194, 1).
    /// </summary>
    public const int AdScheduleViewFieldNumber = 24;
    private global::Google.Ads.GoogleAds.V26.Resources.AdScheduleView adScheduleView_;
    /// <summary>
    /// Getter and setter are plain field access. The setter keeps the caller's reference without
    /// copying or checking it, so later changes to that object show up in this row. Serialization
    /// reads the value through this getter. Parsing and merging create a missing instance through
    /// this setter. Any logic added here would therefore also run during parse and merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AdScheduleView AdScheduleView {
      get { return adScheduleView_; }
      // Storing null is allowed and is the way to clear this single field. No other field changes,
      // because nothing in the class makes the fields exclusive of one another. The cleared field
      // is then skipped by writing and sizing.
      set {
        adScheduleView_ = value;
      }
    }

    /// <summary>
    /// Field 25 gives tag 202, bytes (202, 1): (25 &amp; 15) = 9, 9 * 8 + 2 = 74, 74 | 128 = 202,
    /// and 25 &gt;&gt; 4 = 1. The same decoded value 202 is the case label in the parse switch.
    /// </summary>
    public const int AiMaxSearchTermAdCombinationViewFieldNumber = 25;
    private global::Google.Ads.GoogleAds.V26.Resources.AiMaxSearchTermAdCombinationView aiMaxSearchTermAdCombinationView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AiMaxSearchTermAdCombinationView AiMaxSearchTermAdCombinationView {
      get { return aiMaxSearchTermAdCombinationView_; }
      set {
        aiMaxSearchTermAdCombinationView_ = value;
      }
    }

    /// <summary>
    /// Field 26 gives tag 210, bytes (210, 1). Like every field here it can coexist with any other,
    /// so a row may carry this value next to a Campaign, Metrics and Segments at the same time.
    /// Writing emits each present field in turn.
    /// </summary>
    public const int DomainCategoryFieldNumber = 26;
    private global::Google.Ads.GoogleAds.V26.Resources.DomainCategory domainCategory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.DomainCategory DomainCategory {
      get { return domainCategory_; }
      set {
        domainCategory_ = value;
      }
    }

    /// <summary>
    /// Field 27 gives tag 218, bytes (218, 1). The property type is a reference type, so the getter
    /// returns the stored instance itself. Editing fields on the returned object edits the row in
    /// place and changes what CalculateSize reports on its next call.
    /// </summary>
    public const int AssetFieldNumber = 27;
    private global::Google.Ads.GoogleAds.V26.Resources.Asset asset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Asset Asset {
      get { return asset_; }
      set {
        asset_ = value;
      }
    }

    public const int AssetFieldTypeViewFieldNumber = 28;
    private global::Google.Ads.GoogleAds.V26.Resources.AssetFieldTypeView assetFieldTypeView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AssetFieldTypeView AssetFieldTypeView {
      get { return assetFieldTypeView_; }
      set {
        assetFieldTypeView_ = value;
      }
    }

    public const int ChannelAggregateAssetViewFieldNumber = 29;
    private global::Google.Ads.GoogleAds.V26.Resources.ChannelAggregateAssetView channelAggregateAssetView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ChannelAggregateAssetView ChannelAggregateAssetView {
      get { return channelAggregateAssetView_; }
      set {
        channelAggregateAssetView_ = value;
      }
    }

    public const int CampaignAggregateAssetViewFieldNumber = 30;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignAggregateAssetView campaignAggregateAssetView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignAggregateAssetView CampaignAggregateAssetView {
      get { return campaignAggregateAssetView_; }
      set {
        campaignAggregateAssetView_ = value;
      }
    }

    /// <summary>
    /// Field 31 gives tag 250, bytes (250, 1): (31 &amp; 15) = 15, 15 * 8 + 2 = 122, 122 | 128 =
    /// 250, and 31 &gt;&gt; 4 = 1. This is the largest first byte in the cycle; the next field
    /// wraps it back to 130.
    /// </summary>
    public const int AssetGroupAssetFieldNumber = 31;
    private global::Google.Ads.GoogleAds.V26.Resources.AssetGroupAsset assetGroupAsset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AssetGroupAsset AssetGroupAsset {
      get { return assetGroupAsset_; }
      set {
        assetGroupAsset_ = value;
      }
    }

    /// <summary>
    /// Field 32 starts a new group of sixteen: tag 258, bytes (130, 2). Here 32 &amp; 15 = 0 gives
    /// first byte 2 | 128 = 130, and 32 &gt;&gt; 4 = 2. The second byte rises by one every sixteen
    /// field numbers, which makes the writer's tag pairs easy to check by eye.
    /// </summary>
    public const int AssetGroupSignalFieldNumber = 32;
    private global::Google.Ads.GoogleAds.V26.Resources.AssetGroupSignal assetGroupSignal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AssetGroupSignal AssetGroupSignal {
      get { return assetGroupSignal_; }
      set {
        assetGroupSignal_ = value;
      }
    }

    public const int AssetGroupListingGroupFilterFieldNumber = 33;
    private global::Google.Ads.GoogleAds.V26.Resources.AssetGroupListingGroupFilter assetGroupListingGroupFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AssetGroupListingGroupFilter AssetGroupListingGroupFilter {
      get { return assetGroupListingGroupFilter_; }
      set {
        assetGroupListingGroupFilter_ = value;
      }
    }

    public const int AssetGroupProductGroupViewFieldNumber = 34;
    private global::Google.Ads.GoogleAds.V26.Resources.AssetGroupProductGroupView assetGroupProductGroupView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AssetGroupProductGroupView AssetGroupProductGroupView {
      get { return assetGroupProductGroupView_; }
      set {
        assetGroupProductGroupView_ = value;
      }
    }

    public const int AssetGroupTopCombinationViewFieldNumber = 35;
    private global::Google.Ads.GoogleAds.V26.Resources.AssetGroupTopCombinationView assetGroupTopCombinationView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AssetGroupTopCombinationView AssetGroupTopCombinationView {
      get { return assetGroupTopCombinationView_; }
      set {
        assetGroupTopCombinationView_ = value;
      }
    }

    /// <summary>
    /// Field 36 gives tag 290, bytes (162, 2): (36 &amp; 15) = 4, 4 * 8 + 2 = 34, 34 | 128 = 162,
    /// and 36 &gt;&gt; 4 = 2.
    /// </summary>
    public const int AssetGroupFieldNumber = 36;
    private global::Google.Ads.GoogleAds.V26.Resources.AssetGroup assetGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AssetGroup AssetGroup {
      get { return assetGroup_; }
      set {
        assetGroup_ = value;
      }
    }

    /// <summary>
    /// Field 37 gives tag 298, bytes (170, 2): (37 &amp; 15) = 5, 5 * 8 + 2 = 42, 42 | 128 = 170,
    /// and 37 &gt;&gt; 4 = 2. The parse switch matches it as case 298.
    /// </summary>
    public const int AssetSetAssetFieldNumber = 37;
    private global::Google.Ads.GoogleAds.V26.Resources.AssetSetAsset assetSetAsset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AssetSetAsset AssetSetAsset {
      get { return assetSetAsset_; }
      set {
        assetSetAsset_ = value;
      }
    }

    public const int AssetSetFieldNumber = 38;
    private global::Google.Ads.GoogleAds.V26.Resources.AssetSet assetSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AssetSet AssetSet {
      get { return assetSet_; }
      set {
        assetSet_ = value;
      }
    }

    public const int AssetSetTypeViewFieldNumber = 39;
    private global::Google.Ads.GoogleAds.V26.Resources.AssetSetTypeView assetSetTypeView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AssetSetTypeView AssetSetTypeView {
      get { return assetSetTypeView_; }
      set {
        assetSetTypeView_ = value;
      }
    }

    /// <summary>
    /// Field 40 gives tag 322, bytes (194, 2): (40 &amp; 15) = 8, 8 * 8 + 2 = 66, 66 | 128 = 194,
    /// and 40 &gt;&gt; 4 = 2.
    /// </summary>
    public const int BatchJobFieldNumber = 40;
    private global::Google.Ads.GoogleAds.V26.Resources.BatchJob batchJob_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.BatchJob BatchJob {
      get { return batchJob_; }
      set {
        batchJob_ = value;
      }
    }

    public const int BiddingDataExclusionFieldNumber = 41;
    private global::Google.Ads.GoogleAds.V26.Resources.BiddingDataExclusion biddingDataExclusion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.BiddingDataExclusion BiddingDataExclusion {
      get { return biddingDataExclusion_; }
      set {
        biddingDataExclusion_ = value;
      }
    }

    public const int BiddingSeasonalityAdjustmentFieldNumber = 42;
    private global::Google.Ads.GoogleAds.V26.Resources.BiddingSeasonalityAdjustment biddingSeasonalityAdjustment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.BiddingSeasonalityAdjustment BiddingSeasonalityAdjustment {
      get { return biddingSeasonalityAdjustment_; }
      set {
        biddingSeasonalityAdjustment_ = value;
      }
    }

    public const int BiddingStrategyFieldNumber = 43;
    private global::Google.Ads.GoogleAds.V26.Resources.BiddingStrategy biddingStrategy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.BiddingStrategy BiddingStrategy {
      get { return biddingStrategy_; }
      set {
        biddingStrategy_ = value;
      }
    }

    public const int BiddingStrategySimulationFieldNumber = 44;
    private global::Google.Ads.GoogleAds.V26.Resources.BiddingStrategySimulation biddingStrategySimulation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.BiddingStrategySimulation BiddingStrategySimulation {
      get { return biddingStrategySimulation_; }
      set {
        biddingStrategySimulation_ = value;
      }
    }

    public const int BillingSetupFieldNumber = 45;
    private global::Google.Ads.GoogleAds.V26.Resources.BillingSetup billingSetup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.BillingSetup BillingSetup {
      get { return billingSetup_; }
      set {
        billingSetup_ = value;
      }
    }

    public const int CallViewFieldNumber = 46;
    private global::Google.Ads.GoogleAds.V26.Resources.CallView callView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CallView CallView {
      get { return callView_; }
      set {
        callView_ = value;
      }
    }

    /// <summary>
    /// Field 47 gives tag 378, bytes (250, 2), the last of its sixteen-field group. Field 48 then
    /// restarts the first byte at 130 with a second byte of 3.
    /// </summary>
    public const int CampaignBudgetFieldNumber = 47;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignBudget campaignBudget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignBudget CampaignBudget {
      get { return campaignBudget_; }
      set {
        campaignBudget_ = value;
      }
    }

    /// <summary>
    /// Field 48 gives tag 386, bytes (130, 3): 48 &amp; 15 = 0, so the first byte is 2 | 128 = 130,
    /// and 48 &gt;&gt; 4 = 3. A row holding only a Campaign therefore starts its encoding with the
    /// bytes 130 and 3.
    /// </summary>
    public const int CampaignFieldNumber = 48;
    private global::Google.Ads.GoogleAds.V26.Resources.Campaign campaign_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Campaign Campaign {
      get { return campaign_; }
      set {
        campaign_ = value;
      }
    }

    public const int CampaignAssetFieldNumber = 49;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignAsset campaignAsset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignAsset CampaignAsset {
      get { return campaignAsset_; }
      set {
        campaignAsset_ = value;
      }
    }

    public const int CampaignAssetSetFieldNumber = 50;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignAssetSet campaignAssetSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignAssetSet CampaignAssetSet {
      get { return campaignAssetSet_; }
      set {
        campaignAssetSet_ = value;
      }
    }

    public const int CampaignAudienceViewFieldNumber = 51;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignAudienceView campaignAudienceView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignAudienceView CampaignAudienceView {
      get { return campaignAudienceView_; }
      set {
        campaignAudienceView_ = value;
      }
    }

    public const int CampaignBidModifierFieldNumber = 52;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignBidModifier campaignBidModifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignBidModifier CampaignBidModifier {
      get { return campaignBidModifier_; }
      set {
        campaignBidModifier_ = value;
      }
    }

    public const int CampaignConversionGoalFieldNumber = 53;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignConversionGoal campaignConversionGoal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignConversionGoal CampaignConversionGoal {
      get { return campaignConversionGoal_; }
      set {
        campaignConversionGoal_ = value;
      }
    }

    public const int CampaignCriterionFieldNumber = 54;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignCriterion campaignCriterion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignCriterion CampaignCriterion {
      get { return campaignCriterion_; }
      set {
        campaignCriterion_ = value;
      }
    }

    public const int CampaignCustomizerFieldNumber = 55;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignCustomizer campaignCustomizer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignCustomizer CampaignCustomizer {
      get { return campaignCustomizer_; }
      set {
        campaignCustomizer_ = value;
      }
    }

    /// <summary>
    /// Field 56 gives tag 450, bytes (194, 3). The setter shares the given reference. Two rows
    /// assigned the same instance both point at it, so merging new data into one row's value also
    /// changes what the other row sees and writes.
    /// </summary>
    public const int CampaignDraftFieldNumber = 56;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignDraft campaignDraft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignDraft CampaignDraft {
      get { return campaignDraft_; }
      set {
        campaignDraft_ = value;
      }
    }

    public const int CampaignGroupFieldNumber = 57;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignGroup campaignGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignGroup CampaignGroup {
      get { return campaignGroup_; }
      set {
        campaignGroup_ = value;
      }
    }

    public const int CampaignGoalConfigFieldNumber = 58;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignGoalConfig campaignGoalConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignGoalConfig CampaignGoalConfig {
      get { return campaignGoalConfig_; }
      set {
        campaignGoalConfig_ = value;
      }
    }

    public const int CampaignLabelFieldNumber = 59;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignLabel campaignLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignLabel CampaignLabel {
      get { return campaignLabel_; }
      set {
        campaignLabel_ = value;
      }
    }

    public const int CampaignSearchTermInsightFieldNumber = 60;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignSearchTermInsight campaignSearchTermInsight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignSearchTermInsight CampaignSearchTermInsight {
      get { return campaignSearchTermInsight_; }
      set {
        campaignSearchTermInsight_ = value;
      }
    }

    public const int CampaignSearchTermViewFieldNumber = 61;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignSearchTermView campaignSearchTermView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignSearchTermView CampaignSearchTermView {
      get { return campaignSearchTermView_; }
      set {
        campaignSearchTermView_ = value;
      }
    }

    public const int CampaignSharedSetFieldNumber = 62;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignSharedSet campaignSharedSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignSharedSet CampaignSharedSet {
      get { return campaignSharedSet_; }
      set {
        campaignSharedSet_ = value;
      }
    }

    public const int CampaignSimulationFieldNumber = 63;
    private global::Google.Ads.GoogleAds.V26.Resources.CampaignSimulation campaignSimulation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CampaignSimulation CampaignSimulation {
      get { return campaignSimulation_; }
      set {
        campaignSimulation_ = value;
      }
    }

    /// <summary>
    /// Field 64 gives tag 514, bytes (130, 4): 64 &amp; 15 = 0 and 64 &gt;&gt; 4 = 4. Each group of
    /// sixteen field numbers maps to one value of the second tag byte.
    /// </summary>
    public const int CarrierConstantFieldNumber = 64;
    private global::Google.Ads.GoogleAds.V26.Resources.CarrierConstant carrierConstant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CarrierConstant CarrierConstant {
      get { return carrierConstant_; }
      set {
        carrierConstant_ = value;
      }
    }

    public const int CartDataSalesViewFieldNumber = 65;
    private global::Google.Ads.GoogleAds.V26.Resources.CartDataSalesView cartDataSalesView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CartDataSalesView CartDataSalesView {
      get { return cartDataSalesView_; }
      set {
        cartDataSalesView_ = value;
      }
    }

    public const int ChangeEventFieldNumber = 66;
    private global::Google.Ads.GoogleAds.V26.Resources.ChangeEvent changeEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ChangeEvent ChangeEvent {
      get { return changeEvent_; }
      set {
        changeEvent_ = value;
      }
    }

    public const int ChangeStatusFieldNumber = 67;
    private global::Google.Ads.GoogleAds.V26.Resources.ChangeStatus changeStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ChangeStatus ChangeStatus {
      get { return changeStatus_; }
      set {
        changeStatus_ = value;
      }
    }

    /// <summary>
    /// Field 68 gives tag 546, bytes (162, 4). Field 69 follows it.
    /// </summary>
    public const int CombinedAudienceFieldNumber = 68;
    private global::Google.Ads.GoogleAds.V26.Resources.CombinedAudience combinedAudience_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CombinedAudience CombinedAudience {
      get { return combinedAudience_; }
      set {
        combinedAudience_ = value;
      }
    }

    /// <summary>
    /// Field 69 gives tag 554, bytes (170, 4): (69 &amp; 15) = 5, 5 * 8 + 2 = 42, 42 | 128 = 170,
    /// and 69 &gt;&gt; 4 = 4. It follows field 68 although its name would sort earlier
    /// alphabetically. The wire order tracks numbers only.
    /// </summary>
    public const int AudienceFieldNumber = 69;
    private global::Google.Ads.GoogleAds.V26.Resources.Audience audience_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Audience Audience {
      get { return audience_; }
      set {
        audience_ = value;
      }
    }

    public const int ConversionActionFieldNumber = 70;
    private global::Google.Ads.GoogleAds.V26.Resources.ConversionAction conversionAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ConversionAction ConversionAction {
      get { return conversionAction_; }
      set {
        conversionAction_ = value;
      }
    }

    public const int ConversionCustomVariableFieldNumber = 71;
    private global::Google.Ads.GoogleAds.V26.Resources.ConversionCustomVariable conversionCustomVariable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ConversionCustomVariable ConversionCustomVariable {
      get { return conversionCustomVariable_; }
      set {
        conversionCustomVariable_ = value;
      }
    }

    public const int ConversionGoalCampaignConfigFieldNumber = 72;
    private global::Google.Ads.GoogleAds.V26.Resources.ConversionGoalCampaignConfig conversionGoalCampaignConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ConversionGoalCampaignConfig ConversionGoalCampaignConfig {
      get { return conversionGoalCampaignConfig_; }
      set {
        conversionGoalCampaignConfig_ = value;
      }
    }

    public const int ConversionValueRuleFieldNumber = 73;
    private global::Google.Ads.GoogleAds.V26.Resources.ConversionValueRule conversionValueRule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ConversionValueRule ConversionValueRule {
      get { return conversionValueRule_; }
      set {
        conversionValueRule_ = value;
      }
    }

    public const int ConversionValueRuleSetFieldNumber = 74;
    private global::Google.Ads.GoogleAds.V26.Resources.ConversionValueRuleSet conversionValueRuleSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ConversionValueRuleSet ConversionValueRuleSet {
      get { return conversionValueRuleSet_; }
      set {
        conversionValueRuleSet_ = value;
      }
    }

    public const int ClickViewFieldNumber = 75;
    private global::Google.Ads.GoogleAds.V26.Resources.ClickView clickView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ClickView ClickView {
      get { return clickView_; }
      set {
        clickView_ = value;
      }
    }

    public const int CurrencyConstantFieldNumber = 76;
    private global::Google.Ads.GoogleAds.V26.Resources.CurrencyConstant currencyConstant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CurrencyConstant CurrencyConstant {
      get { return currencyConstant_; }
      set {
        currencyConstant_ = value;
      }
    }

    public const int CustomAudienceFieldNumber = 77;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomAudience customAudience_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomAudience CustomAudience {
      get { return customAudience_; }
      set {
        customAudience_ = value;
      }
    }

    public const int CustomConversionGoalFieldNumber = 78;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomConversionGoal customConversionGoal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomConversionGoal CustomConversionGoal {
      get { return customConversionGoal_; }
      set {
        customConversionGoal_ = value;
      }
    }

    public const int CustomInterestFieldNumber = 79;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomInterest customInterest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomInterest CustomInterest {
      get { return customInterest_; }
      set {
        customInterest_ = value;
      }
    }

    /// <summary>
    /// Field 80 gives tag 642, bytes (130, 5): 80 &amp; 15 = 0 and 80 &gt;&gt; 4 = 5. An empty but
    /// non-null value here still costs three bytes on the wire: 130, 5 and a zero length.
    /// </summary>
    public const int CustomerFieldNumber = 80;
    private global::Google.Ads.GoogleAds.V26.Resources.Customer customer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Customer Customer {
      get { return customer_; }
      set {
        customer_ = value;
      }
    }

    public const int CustomerAssetFieldNumber = 81;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerAsset customerAsset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerAsset CustomerAsset {
      get { return customerAsset_; }
      set {
        customerAsset_ = value;
      }
    }

    public const int CustomerAssetSetFieldNumber = 82;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerAssetSet customerAssetSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerAssetSet CustomerAssetSet {
      get { return customerAssetSet_; }
      set {
        customerAssetSet_ = value;
      }
    }

    public const int CustomerBudgetNetworkSettingFieldNumber = 83;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting customerBudgetNetworkSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting CustomerBudgetNetworkSetting {
      get { return customerBudgetNetworkSetting_; }
      set {
        customerBudgetNetworkSetting_ = value;
      }
    }

    /// <summary>
    /// Field 84 gives tag 674, bytes (162, 5). Its name breaks the run of Customer names around it,
    /// but its number places it between fields 83 and 85. All the per-field code blocks keep it in
    /// that numeric slot.
    /// </summary>
    public const int AccessibleBiddingStrategyFieldNumber = 84;
    private global::Google.Ads.GoogleAds.V26.Resources.AccessibleBiddingStrategy accessibleBiddingStrategy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AccessibleBiddingStrategy AccessibleBiddingStrategy {
      get { return accessibleBiddingStrategy_; }
      set {
        accessibleBiddingStrategy_ = value;
      }
    }

    public const int CustomerCustomizerFieldNumber = 85;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerCustomizer customerCustomizer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerCustomizer CustomerCustomizer {
      get { return customerCustomizer_; }
      set {
        customerCustomizer_ = value;
      }
    }

    public const int CustomerManagerLinkFieldNumber = 86;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerManagerLink customerManagerLink_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerManagerLink CustomerManagerLink {
      get { return customerManagerLink_; }
      set {
        customerManagerLink_ = value;
      }
    }

    /// <summary>
    /// Field 87 gives tag 698, bytes (186, 5), and field 88 gives tag 706, bytes (194, 5). The Link
    /// field comes before the plain Client field because its number is lower.
    /// </summary>
    public const int CustomerClientLinkFieldNumber = 87;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerClientLink customerClientLink_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerClientLink CustomerClientLink {
      get { return customerClientLink_; }
      set {
        customerClientLink_ = value;
      }
    }

    public const int CustomerClientFieldNumber = 88;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerClient customerClient_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerClient CustomerClient {
      get { return customerClient_; }
      set {
        customerClient_ = value;
      }
    }

    public const int CustomerConversionGoalFieldNumber = 89;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerConversionGoal customerConversionGoal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerConversionGoal CustomerConversionGoal {
      get { return customerConversionGoal_; }
      set {
        customerConversionGoal_ = value;
      }
    }

    public const int CustomerLabelFieldNumber = 90;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerLabel customerLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerLabel CustomerLabel {
      get { return customerLabel_; }
      set {
        customerLabel_ = value;
      }
    }

    public const int CustomerNegativeCriterionFieldNumber = 91;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerNegativeCriterion customerNegativeCriterion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerNegativeCriterion CustomerNegativeCriterion {
      get { return customerNegativeCriterion_; }
      set {
        customerNegativeCriterion_ = value;
      }
    }

    public const int CustomerSearchTermInsightFieldNumber = 92;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerSearchTermInsight customerSearchTermInsight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerSearchTermInsight CustomerSearchTermInsight {
      get { return customerSearchTermInsight_; }
      set {
        customerSearchTermInsight_ = value;
      }
    }

    public const int CustomerUserAccessFieldNumber = 93;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerUserAccess customerUserAccess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerUserAccess CustomerUserAccess {
      get { return customerUserAccess_; }
      set {
        customerUserAccess_ = value;
      }
    }

    public const int CustomerUserAccessInvitationFieldNumber = 94;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomerUserAccessInvitation customerUserAccessInvitation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerUserAccessInvitation CustomerUserAccessInvitation {
      get { return customerUserAccessInvitation_; }
      set {
        customerUserAccessInvitation_ = value;
      }
    }

    public const int CustomizerAttributeFieldNumber = 95;
    private global::Google.Ads.GoogleAds.V26.Resources.CustomizerAttribute customizerAttribute_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.CustomizerAttribute CustomizerAttribute {
      get { return customizerAttribute_; }
      set {
        customizerAttribute_ = value;
      }
    }

    /// <summary>
    /// Field 96 gives tag 770, bytes (130, 6): 96 &amp; 15 = 0 and 96 &gt;&gt; 4 = 6.
    /// </summary>
    public const int DataLinkFieldNumber = 96;
    private global::Google.Ads.GoogleAds.V26.Resources.DataLink dataLink_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.DataLink DataLink {
      get { return dataLink_; }
      set {
        dataLink_ = value;
      }
    }

    public const int DetailContentSuitabilityPlacementViewFieldNumber = 97;
    private global::Google.Ads.GoogleAds.V26.Resources.DetailContentSuitabilityPlacementView detailContentSuitabilityPlacementView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.DetailContentSuitabilityPlacementView DetailContentSuitabilityPlacementView {
      get { return detailContentSuitabilityPlacementView_; }
      set {
        detailContentSuitabilityPlacementView_ = value;
      }
    }

    public const int DetailPlacementViewFieldNumber = 98;
    private global::Google.Ads.GoogleAds.V26.Resources.DetailPlacementView detailPlacementView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.DetailPlacementView DetailPlacementView {
      get { return detailPlacementView_; }
      set {
        detailPlacementView_ = value;
      }
    }

    public const int DetailedDemographicFieldNumber = 99;
    private global::Google.Ads.GoogleAds.V26.Resources.DetailedDemographic detailedDemographic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.DetailedDemographic DetailedDemographic {
      get { return detailedDemographic_; }
      set {
        detailedDemographic_ = value;
      }
    }

    /// <summary>
    /// Field 100 gives tag 802, bytes (162, 6). Tags stay two bytes long until the field number
    /// passes 2047: 2047 * 8 + 2 = 16378 still fits in fourteen bits, while 2048 * 8 + 2 = 16386
    /// would need three bytes. Adding such a field would also change CalculateSize from adding 2 to
    /// adding 3.
    /// </summary>
    public const int DisplayKeywordViewFieldNumber = 100;
    private global::Google.Ads.GoogleAds.V26.Resources.DisplayKeywordView displayKeywordView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.DisplayKeywordView DisplayKeywordView {
      get { return displayKeywordView_; }
      set {
        displayKeywordView_ = value;
      }
    }

    public const int DistanceViewFieldNumber = 101;
    private global::Google.Ads.GoogleAds.V26.Resources.DistanceView distanceView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.DistanceView DistanceView {
      get { return distanceView_; }
      set {
        distanceView_ = value;
      }
    }

    public const int DynamicSearchAdsSearchTermViewFieldNumber = 102;
    private global::Google.Ads.GoogleAds.V26.Resources.DynamicSearchAdsSearchTermView dynamicSearchAdsSearchTermView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.DynamicSearchAdsSearchTermView DynamicSearchAdsSearchTermView {
      get { return dynamicSearchAdsSearchTermView_; }
      set {
        dynamicSearchAdsSearchTermView_ = value;
      }
    }

    public const int ExpandedLandingPageViewFieldNumber = 103;
    private global::Google.Ads.GoogleAds.V26.Resources.ExpandedLandingPageView expandedLandingPageView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ExpandedLandingPageView ExpandedLandingPageView {
      get { return expandedLandingPageView_; }
      set {
        expandedLandingPageView_ = value;
      }
    }

    public const int FinalUrlExpansionAssetViewFieldNumber = 104;
    private global::Google.Ads.GoogleAds.V26.Resources.FinalUrlExpansionAssetView finalUrlExpansionAssetView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.FinalUrlExpansionAssetView FinalUrlExpansionAssetView {
      get { return finalUrlExpansionAssetView_; }
      set {
        finalUrlExpansionAssetView_ = value;
      }
    }

    public const int GenderViewFieldNumber = 105;
    private global::Google.Ads.GoogleAds.V26.Resources.GenderView genderView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.GenderView GenderView {
      get { return genderView_; }
      set {
        genderView_ = value;
      }
    }

    public const int GeoTargetConstantFieldNumber = 106;
    private global::Google.Ads.GoogleAds.V26.Resources.GeoTargetConstant geoTargetConstant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.GeoTargetConstant GeoTargetConstant {
      get { return geoTargetConstant_; }
      set {
        geoTargetConstant_ = value;
      }
    }

    public const int GeographicViewFieldNumber = 107;
    private global::Google.Ads.GoogleAds.V26.Resources.GeographicView geographicView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.GeographicView GeographicView {
      get { return geographicView_; }
      set {
        geographicView_ = value;
      }
    }

    /// <summary>
    /// Field 108 gives tag 866, bytes (226, 6): (108 &amp; 15) = 12, 12 * 8 + 2 = 98, 98 | 128 =
    /// 226, and 108 &gt;&gt; 4 = 6.
    /// </summary>
    public const int GoalFieldNumber = 108;
    private global::Google.Ads.GoogleAds.V26.Resources.Goal goal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Goal Goal {
      get { return goal_; }
      set {
        goal_ = value;
      }
    }

    public const int GroupContentSuitabilityPlacementViewFieldNumber = 109;
    private global::Google.Ads.GoogleAds.V26.Resources.GroupContentSuitabilityPlacementView groupContentSuitabilityPlacementView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.GroupContentSuitabilityPlacementView GroupContentSuitabilityPlacementView {
      get { return groupContentSuitabilityPlacementView_; }
      set {
        groupContentSuitabilityPlacementView_ = value;
      }
    }

    public const int GroupPlacementViewFieldNumber = 110;
    private global::Google.Ads.GoogleAds.V26.Resources.GroupPlacementView groupPlacementView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.GroupPlacementView GroupPlacementView {
      get { return groupPlacementView_; }
      set {
        groupPlacementView_ = value;
      }
    }

    public const int HotelGroupViewFieldNumber = 111;
    private global::Google.Ads.GoogleAds.V26.Resources.HotelGroupView hotelGroupView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.HotelGroupView HotelGroupView {
      get { return hotelGroupView_; }
      set {
        hotelGroupView_ = value;
      }
    }

    /// <summary>
    /// Field 112 gives tag 898, bytes (130, 7): 112 &amp; 15 = 0 and 112 &gt;&gt; 4 = 7.
    /// </summary>
    public const int HotelPerformanceViewFieldNumber = 112;
    private global::Google.Ads.GoogleAds.V26.Resources.HotelPerformanceView hotelPerformanceView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.HotelPerformanceView HotelPerformanceView {
      get { return hotelPerformanceView_; }
      set {
        hotelPerformanceView_ = value;
      }
    }

    public const int HotelReconciliationFieldNumber = 113;
    private global::Google.Ads.GoogleAds.V26.Resources.HotelReconciliation hotelReconciliation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.HotelReconciliation HotelReconciliation {
      get { return hotelReconciliation_; }
      set {
        hotelReconciliation_ = value;
      }
    }

    public const int IncomeRangeViewFieldNumber = 114;
    private global::Google.Ads.GoogleAds.V26.Resources.IncomeRangeView incomeRangeView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.IncomeRangeView IncomeRangeView {
      get { return incomeRangeView_; }
      set {
        incomeRangeView_ = value;
      }
    }

    public const int KeywordViewFieldNumber = 115;
    private global::Google.Ads.GoogleAds.V26.Resources.KeywordView keywordView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.KeywordView KeywordView {
      get { return keywordView_; }
      set {
        keywordView_ = value;
      }
    }

    public const int KeywordPlanFieldNumber = 116;
    private global::Google.Ads.GoogleAds.V26.Resources.KeywordPlan keywordPlan_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.KeywordPlan KeywordPlan {
      get { return keywordPlan_; }
      set {
        keywordPlan_ = value;
      }
    }

    public const int KeywordPlanCampaignFieldNumber = 117;
    private global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanCampaign keywordPlanCampaign_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanCampaign KeywordPlanCampaign {
      get { return keywordPlanCampaign_; }
      set {
        keywordPlanCampaign_ = value;
      }
    }

    public const int KeywordPlanCampaignKeywordFieldNumber = 118;
    private global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanCampaignKeyword keywordPlanCampaignKeyword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanCampaignKeyword KeywordPlanCampaignKeyword {
      get { return keywordPlanCampaignKeyword_; }
      set {
        keywordPlanCampaignKeyword_ = value;
      }
    }

    public const int KeywordPlanAdGroupFieldNumber = 119;
    private global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanAdGroup keywordPlanAdGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanAdGroup KeywordPlanAdGroup {
      get { return keywordPlanAdGroup_; }
      set {
        keywordPlanAdGroup_ = value;
      }
    }

    public const int KeywordPlanAdGroupKeywordFieldNumber = 120;
    private global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanAdGroupKeyword keywordPlanAdGroupKeyword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanAdGroupKeyword KeywordPlanAdGroupKeyword {
      get { return keywordPlanAdGroupKeyword_; }
      set {
        keywordPlanAdGroupKeyword_ = value;
      }
    }

    public const int KeywordThemeConstantFieldNumber = 121;
    private global::Google.Ads.GoogleAds.V26.Resources.KeywordThemeConstant keywordThemeConstant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.KeywordThemeConstant KeywordThemeConstant {
      get { return keywordThemeConstant_; }
      set {
        keywordThemeConstant_ = value;
      }
    }

    /// <summary>
    /// Field 122 gives tag 978, bytes (210, 7): (122 &amp; 15) = 10, 10 * 8 + 2 = 82, 82 | 128 =
    /// 210, and 122 &gt;&gt; 4 = 7.
    /// </summary>
    public const int LabelFieldNumber = 122;
    private global::Google.Ads.GoogleAds.V26.Resources.Label label_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Label Label {
      get { return label_; }
      set {
        label_ = value;
      }
    }

    public const int LandingPageViewFieldNumber = 123;
    private global::Google.Ads.GoogleAds.V26.Resources.LandingPageView landingPageView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LandingPageView LandingPageView {
      get { return landingPageView_; }
      set {
        landingPageView_ = value;
      }
    }

    public const int LanguageConstantFieldNumber = 124;
    private global::Google.Ads.GoogleAds.V26.Resources.LanguageConstant languageConstant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LanguageConstant LanguageConstant {
      get { return languageConstant_; }
      set {
        languageConstant_ = value;
      }
    }

    public const int LocationViewFieldNumber = 125;
    private global::Google.Ads.GoogleAds.V26.Resources.LocationView locationView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LocationView LocationView {
      get { return locationView_; }
      set {
        locationView_ = value;
      }
    }

    public const int LocationInterestViewFieldNumber = 126;
    private global::Google.Ads.GoogleAds.V26.Resources.LocationInterestView locationInterestView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LocationInterestView LocationInterestView {
      get { return locationInterestView_; }
      set {
        locationInterestView_ = value;
      }
    }

    public const int ManagedPlacementViewFieldNumber = 127;
    private global::Google.Ads.GoogleAds.V26.Resources.ManagedPlacementView managedPlacementView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ManagedPlacementView ManagedPlacementView {
      get { return managedPlacementView_; }
      set {
        managedPlacementView_ = value;
      }
    }

    /// <summary>
    /// Field 128 gives tag 1026, bytes (130, 8). The parse switch still uses the plain decoded
    /// integer as its case label, case 1026. Only the writer handles the split into two bytes.
    /// </summary>
    public const int MatchedLocationInterestViewFieldNumber = 128;
    private global::Google.Ads.GoogleAds.V26.Resources.MatchedLocationInterestView matchedLocationInterestView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.MatchedLocationInterestView MatchedLocationInterestView {
      get { return matchedLocationInterestView_; }
      set {
        matchedLocationInterestView_ = value;
      }
    }

    /// <summary>
    /// Field 129 gives tag 1034, bytes (138, 8). It follows field 128 by number even though its
    /// name would sort well before it. The write, size, merge and parse blocks all place it right
    /// after field 128.
    /// </summary>
    public const int ContentCriterionViewFieldNumber = 129;
    private global::Google.Ads.GoogleAds.V26.Resources.ContentCriterionView contentCriterionView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ContentCriterionView ContentCriterionView {
      get { return contentCriterionView_; }
      set {
        contentCriterionView_ = value;
      }
    }

    public const int MediaFileFieldNumber = 130;
    private global::Google.Ads.GoogleAds.V26.Resources.MediaFile mediaFile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.MediaFile MediaFile {
      get { return mediaFile_; }
      set {
        mediaFile_ = value;
      }
    }

    public const int LocalServicesEmployeeFieldNumber = 131;
    private global::Google.Ads.GoogleAds.V26.Resources.LocalServicesEmployee localServicesEmployee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LocalServicesEmployee LocalServicesEmployee {
      get { return localServicesEmployee_; }
      set {
        localServicesEmployee_ = value;
      }
    }

    public const int LocalServicesVerificationArtifactFieldNumber = 132;
    private global::Google.Ads.GoogleAds.V26.Resources.LocalServicesVerificationArtifact localServicesVerificationArtifact_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LocalServicesVerificationArtifact LocalServicesVerificationArtifact {
      get { return localServicesVerificationArtifact_; }
      set {
        localServicesVerificationArtifact_ = value;
      }
    }

    public const int MobileAppCategoryConstantFieldNumber = 133;
    private global::Google.Ads.GoogleAds.V26.Resources.MobileAppCategoryConstant mobileAppCategoryConstant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.MobileAppCategoryConstant MobileAppCategoryConstant {
      get { return mobileAppCategoryConstant_; }
      set {
        mobileAppCategoryConstant_ = value;
      }
    }

    public const int MobileDeviceConstantFieldNumber = 134;
    private global::Google.Ads.GoogleAds.V26.Resources.MobileDeviceConstant mobileDeviceConstant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.MobileDeviceConstant MobileDeviceConstant {
      get { return mobileDeviceConstant_; }
      set {
        mobileDeviceConstant_ = value;
      }
    }

    public const int MultiPartyAuthReviewFieldNumber = 135;
    private global::Google.Ads.GoogleAds.V26.Resources.MultiPartyAuthReview multiPartyAuthReview_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.MultiPartyAuthReview MultiPartyAuthReview {
      get { return multiPartyAuthReview_; }
      set {
        multiPartyAuthReview_ = value;
      }
    }

    /// <summary>
    /// Field 136 gives tag 1090, bytes (194, 8): (136 &amp; 15) = 8, 8 * 8 + 2 = 66, 66 | 128 =
    /// 194, and 136 &gt;&gt; 4 = 8.
    /// </summary>
    public const int OfflineConversionUploadClientSummaryFieldNumber = 136;
    private global::Google.Ads.GoogleAds.V26.Resources.OfflineConversionUploadClientSummary offlineConversionUploadClientSummary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.OfflineConversionUploadClientSummary OfflineConversionUploadClientSummary {
      get { return offlineConversionUploadClientSummary_; }
      set {
        offlineConversionUploadClientSummary_ = value;
      }
    }

    public const int OfflineConversionUploadConversionActionSummaryFieldNumber = 137;
    private global::Google.Ads.GoogleAds.V26.Resources.OfflineConversionUploadConversionActionSummary offlineConversionUploadConversionActionSummary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.OfflineConversionUploadConversionActionSummary OfflineConversionUploadConversionActionSummary {
      get { return offlineConversionUploadConversionActionSummary_; }
      set {
        offlineConversionUploadConversionActionSummary_ = value;
      }
    }

    public const int OfflineUserDataJobFieldNumber = 138;
    private global::Google.Ads.GoogleAds.V26.Resources.OfflineUserDataJob offlineUserDataJob_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.OfflineUserDataJob OfflineUserDataJob {
      get { return offlineUserDataJob_; }
      set {
        offlineUserDataJob_ = value;
      }
    }

    public const int OperatingSystemVersionConstantFieldNumber = 139;
    private global::Google.Ads.GoogleAds.V26.Resources.OperatingSystemVersionConstant operatingSystemVersionConstant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.OperatingSystemVersionConstant OperatingSystemVersionConstant {
      get { return operatingSystemVersionConstant_; }
      set {
        operatingSystemVersionConstant_ = value;
      }
    }

    public const int PaidOrganicSearchTermViewFieldNumber = 140;
    private global::Google.Ads.GoogleAds.V26.Resources.PaidOrganicSearchTermView paidOrganicSearchTermView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.PaidOrganicSearchTermView PaidOrganicSearchTermView {
      get { return paidOrganicSearchTermView_; }
      set {
        paidOrganicSearchTermView_ = value;
      }
    }

    /// <summary>
    /// Field 141 gives tag 1130, bytes (234, 8): (141 &amp; 15) = 13, 13 * 8 + 2 = 106, 106 | 128 =
    /// 234, and 141 &gt;&gt; 4 = 8. It precedes field 142 despite its name, again because the order
    /// follows numbers.
    /// </summary>
    public const int QualifyingQuestionFieldNumber = 141;
    private global::Google.Ads.GoogleAds.V26.Resources.QualifyingQuestion qualifyingQuestion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.QualifyingQuestion QualifyingQuestion {
      get { return qualifyingQuestion_; }
      set {
        qualifyingQuestion_ = value;
      }
    }

    public const int ParentalStatusViewFieldNumber = 142;
    private global::Google.Ads.GoogleAds.V26.Resources.ParentalStatusView parentalStatusView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ParentalStatusView ParentalStatusView {
      get { return parentalStatusView_; }
      set {
        parentalStatusView_ = value;
      }
    }

    public const int PerStoreViewFieldNumber = 143;
    private global::Google.Ads.GoogleAds.V26.Resources.PerStoreView perStoreView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.PerStoreView PerStoreView {
      get { return perStoreView_; }
      set {
        perStoreView_ = value;
      }
    }

    /// <summary>
    /// Field 144 gives tag 1154, bytes (130, 9): 144 &amp; 15 = 0 and 144 &gt;&gt; 4 = 9.
    /// </summary>
    public const int PerformanceMaxPlacementViewFieldNumber = 144;
    private global::Google.Ads.GoogleAds.V26.Resources.PerformanceMaxPlacementView performanceMaxPlacementView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.PerformanceMaxPlacementView PerformanceMaxPlacementView {
      get { return performanceMaxPlacementView_; }
      set {
        performanceMaxPlacementView_ = value;
      }
    }

    public const int ProductCategoryConstantFieldNumber = 145;
    private global::Google.Ads.GoogleAds.V26.Resources.ProductCategoryConstant productCategoryConstant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ProductCategoryConstant ProductCategoryConstant {
      get { return productCategoryConstant_; }
      set {
        productCategoryConstant_ = value;
      }
    }

    public const int ProductGroupViewFieldNumber = 146;
    private global::Google.Ads.GoogleAds.V26.Resources.ProductGroupView productGroupView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ProductGroupView ProductGroupView {
      get { return productGroupView_; }
      set {
        productGroupView_ = value;
      }
    }

    public const int ProductLinkFieldNumber = 147;
    private global::Google.Ads.GoogleAds.V26.Resources.ProductLink productLink_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ProductLink ProductLink {
      get { return productLink_; }
      set {
        productLink_ = value;
      }
    }

    public const int ProductLinkInvitationFieldNumber = 148;
    private global::Google.Ads.GoogleAds.V26.Resources.ProductLinkInvitation productLinkInvitation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ProductLinkInvitation ProductLinkInvitation {
      get { return productLinkInvitation_; }
      set {
        productLinkInvitation_ = value;
      }
    }

    /// <summary>
    /// Field 149 gives tag 1194, bytes (170, 9), and field 150 gives tag 1202, bytes (178, 9).
    /// Adjacent field numbers always differ by 8 in both the decoded tag and the first byte while
    /// they stay in the same group of sixteen.
    /// </summary>
    public const int RecommendationFieldNumber = 149;
    private global::Google.Ads.GoogleAds.V26.Resources.Recommendation recommendation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation Recommendation {
      get { return recommendation_; }
      set {
        recommendation_ = value;
      }
    }

    public const int RecommendationSubscriptionFieldNumber = 150;
    private global::Google.Ads.GoogleAds.V26.Resources.RecommendationSubscription recommendationSubscription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.RecommendationSubscription RecommendationSubscription {
      get { return recommendationSubscription_; }
      set {
        recommendationSubscription_ = value;
      }
    }

    public const int SearchTermViewFieldNumber = 151;
    private global::Google.Ads.GoogleAds.V26.Resources.SearchTermView searchTermView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.SearchTermView SearchTermView {
      get { return searchTermView_; }
      set {
        searchTermView_ = value;
      }
    }

    public const int SharedCriterionFieldNumber = 152;
    private global::Google.Ads.GoogleAds.V26.Resources.SharedCriterion sharedCriterion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.SharedCriterion SharedCriterion {
      get { return sharedCriterion_; }
      set {
        sharedCriterion_ = value;
      }
    }

    public const int SharedSetFieldNumber = 153;
    private global::Google.Ads.GoogleAds.V26.Resources.SharedSet sharedSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.SharedSet SharedSet {
      get { return sharedSet_; }
      set {
        sharedSet_ = value;
      }
    }

    /// <summary>
    /// Field 154 gives tag 1234, bytes (210, 9): (154 &amp; 15) = 10, 10 * 8 + 2 = 82, 82 | 128 =
    /// 210, and 154 &gt;&gt; 4 = 9.
    /// </summary>
    public const int SmartCampaignSettingFieldNumber = 154;
    private global::Google.Ads.GoogleAds.V26.Resources.SmartCampaignSetting smartCampaignSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.SmartCampaignSetting SmartCampaignSetting {
      get { return smartCampaignSetting_; }
      set {
        smartCampaignSetting_ = value;
      }
    }

    public const int ShoppingPerformanceViewFieldNumber = 155;
    private global::Google.Ads.GoogleAds.V26.Resources.ShoppingPerformanceView shoppingPerformanceView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ShoppingPerformanceView ShoppingPerformanceView {
      get { return shoppingPerformanceView_; }
      set {
        shoppingPerformanceView_ = value;
      }
    }

    public const int ShoppingProductFieldNumber = 156;
    private global::Google.Ads.GoogleAds.V26.Resources.ShoppingProduct shoppingProduct_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ShoppingProduct ShoppingProduct {
      get { return shoppingProduct_; }
      set {
        shoppingProduct_ = value;
      }
    }

    public const int SmartCampaignSearchTermViewFieldNumber = 157;
    private global::Google.Ads.GoogleAds.V26.Resources.SmartCampaignSearchTermView smartCampaignSearchTermView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.SmartCampaignSearchTermView SmartCampaignSearchTermView {
      get { return smartCampaignSearchTermView_; }
      set {
        smartCampaignSearchTermView_ = value;
      }
    }

    public const int TargetingExpansionViewFieldNumber = 158;
    private global::Google.Ads.GoogleAds.V26.Resources.TargetingExpansionView targetingExpansionView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.TargetingExpansionView TargetingExpansionView {
      get { return targetingExpansionView_; }
      set {
        targetingExpansionView_ = value;
      }
    }

    public const int ThirdPartyAppAnalyticsLinkFieldNumber = 159;
    private global::Google.Ads.GoogleAds.V26.Resources.ThirdPartyAppAnalyticsLink thirdPartyAppAnalyticsLink_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ThirdPartyAppAnalyticsLink ThirdPartyAppAnalyticsLink {
      get { return thirdPartyAppAnalyticsLink_; }
      set {
        thirdPartyAppAnalyticsLink_ = value;
      }
    }

    /// <summary>
    /// Field 160 gives tag 1282, bytes (130, 10): 160 &amp; 15 = 0 and 160 &gt;&gt; 4 = 10.
    /// </summary>
    public const int TopicViewFieldNumber = 160;
    private global::Google.Ads.GoogleAds.V26.Resources.TopicView topicView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.TopicView TopicView {
      get { return topicView_; }
      set {
        topicView_ = value;
      }
    }

    public const int TravelActivityGroupViewFieldNumber = 161;
    private global::Google.Ads.GoogleAds.V26.Resources.TravelActivityGroupView travelActivityGroupView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.TravelActivityGroupView TravelActivityGroupView {
      get { return travelActivityGroupView_; }
      set {
        travelActivityGroupView_ = value;
      }
    }

    public const int TravelActivityPerformanceViewFieldNumber = 162;
    private global::Google.Ads.GoogleAds.V26.Resources.TravelActivityPerformanceView travelActivityPerformanceView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.TravelActivityPerformanceView TravelActivityPerformanceView {
      get { return travelActivityPerformanceView_; }
      set {
        travelActivityPerformanceView_ = value;
      }
    }

    /// <summary>
    /// Field 163 gives tag 1306, bytes (154, 10): (163 &amp; 15) = 3, 3 * 8 + 2 = 26, 26 | 128 =
    /// 154, and 163 &gt;&gt; 4 = 10.
    /// </summary>
    public const int ExperimentFieldNumber = 163;
    private global::Google.Ads.GoogleAds.V26.Resources.Experiment experiment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Experiment Experiment {
      get { return experiment_; }
      set {
        experiment_ = value;
      }
    }

    public const int ExperimentArmFieldNumber = 164;
    private global::Google.Ads.GoogleAds.V26.Resources.ExperimentArm experimentArm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.ExperimentArm ExperimentArm {
      get { return experimentArm_; }
      set {
        experimentArm_ = value;
      }
    }

    public const int UserInterestFieldNumber = 165;
    private global::Google.Ads.GoogleAds.V26.Resources.UserInterest userInterest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.UserInterest UserInterest {
      get { return userInterest_; }
      set {
        userInterest_ = value;
      }
    }

    public const int LifeEventFieldNumber = 166;
    private global::Google.Ads.GoogleAds.V26.Resources.LifeEvent lifeEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LifeEvent LifeEvent {
      get { return lifeEvent_; }
      set {
        lifeEvent_ = value;
      }
    }

    public const int UserListFieldNumber = 167;
    private global::Google.Ads.GoogleAds.V26.Resources.UserList userList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.UserList UserList {
      get { return userList_; }
      set {
        userList_ = value;
      }
    }

    public const int UserListCustomerTypeFieldNumber = 168;
    private global::Google.Ads.GoogleAds.V26.Resources.UserListCustomerType userListCustomerType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.UserListCustomerType UserListCustomerType {
      get { return userListCustomerType_; }
      set {
        userListCustomerType_ = value;
      }
    }

    public const int UserLocationViewFieldNumber = 169;
    private global::Google.Ads.GoogleAds.V26.Resources.UserLocationView userLocationView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.UserLocationView UserLocationView {
      get { return userLocationView_; }
      set {
        userLocationView_ = value;
      }
    }

    public const int RemarketingActionFieldNumber = 170;
    private global::Google.Ads.GoogleAds.V26.Resources.RemarketingAction remarketingAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.RemarketingAction RemarketingAction {
      get { return remarketingAction_; }
      set {
        remarketingAction_ = value;
      }
    }

    public const int TopicConstantFieldNumber = 171;
    private global::Google.Ads.GoogleAds.V26.Resources.TopicConstant topicConstant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.TopicConstant TopicConstant {
      get { return topicConstant_; }
      set {
        topicConstant_ = value;
      }
    }

    /// <summary>
    /// Field 172 gives tag 1378, bytes (226, 10): (172 &amp; 15) = 12, 12 * 8 + 2 = 98, 98 | 128 =
    /// 226, and 172 &gt;&gt; 4 = 10.
    /// </summary>
    public const int VideoFieldNumber = 172;
    private global::Google.Ads.GoogleAds.V26.Resources.Video video_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Video Video {
      get { return video_; }
      set {
        video_ = value;
      }
    }

    public const int VideoEnhancementFieldNumber = 173;
    private global::Google.Ads.GoogleAds.V26.Resources.VideoEnhancement videoEnhancement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.VideoEnhancement VideoEnhancement {
      get { return videoEnhancement_; }
      set {
        videoEnhancement_ = value;
      }
    }

    public const int WebpageViewFieldNumber = 174;
    private global::Google.Ads.GoogleAds.V26.Resources.WebpageView webpageView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.WebpageView WebpageView {
      get { return webpageView_; }
      set {
        webpageView_ = value;
      }
    }

    public const int LeadFormSubmissionDataFieldNumber = 175;
    private global::Google.Ads.GoogleAds.V26.Resources.LeadFormSubmissionData leadFormSubmissionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LeadFormSubmissionData LeadFormSubmissionData {
      get { return leadFormSubmissionData_; }
      set {
        leadFormSubmissionData_ = value;
      }
    }

    /// <summary>
    /// Field 176 gives tag 1410, bytes (130, 11): 176 &amp; 15 = 0 and 176 &gt;&gt; 4 = 11.
    /// </summary>
    public const int LocalServicesLeadFieldNumber = 176;
    private global::Google.Ads.GoogleAds.V26.Resources.LocalServicesLead localServicesLead_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LocalServicesLead LocalServicesLead {
      get { return localServicesLead_; }
      set {
        localServicesLead_ = value;
      }
    }

    public const int LocalServicesLeadConversationFieldNumber = 177;
    private global::Google.Ads.GoogleAds.V26.Resources.LocalServicesLeadConversation localServicesLeadConversation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LocalServicesLeadConversation LocalServicesLeadConversation {
      get { return localServicesLeadConversation_; }
      set {
        localServicesLeadConversation_ = value;
      }
    }

    /// <summary>
    /// Field 178 gives tag 1426, bytes (146, 11): (178 &amp; 15) = 2, 2 * 8 + 2 = 18, 18 | 128 =
    /// 146, and 178 &gt;&gt; 4 = 11.
    /// </summary>
    public const int LiftMeasurementConfigFieldNumber = 178;
    private global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementConfig liftMeasurementConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementConfig LiftMeasurementConfig {
      get { return liftMeasurementConfig_; }
      set {
        liftMeasurementConfig_ = value;
      }
    }

    public const int LiftMeasurementAgeRangeFieldNumber = 179;
    private global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementAgeRange liftMeasurementAgeRange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementAgeRange LiftMeasurementAgeRange {
      get { return liftMeasurementAgeRange_; }
      set {
        liftMeasurementAgeRange_ = value;
      }
    }

    public const int LiftMeasurementGenderFieldNumber = 180;
    private global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementGender liftMeasurementGender_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementGender LiftMeasurementGender {
      get { return liftMeasurementGender_; }
      set {
        liftMeasurementGender_ = value;
      }
    }

    public const int LiftMeasurementDeviceFieldNumber = 181;
    private global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementDevice liftMeasurementDevice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementDevice LiftMeasurementDevice {
      get { return liftMeasurementDevice_; }
      set {
        liftMeasurementDevice_ = value;
      }
    }

    public const int LiftMeasurementCampaignFieldNumber = 182;
    private global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementCampaign liftMeasurementCampaign_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementCampaign LiftMeasurementCampaign {
      get { return liftMeasurementCampaign_; }
      set {
        liftMeasurementCampaign_ = value;
      }
    }

    public const int LiftMeasurementVideoFieldNumber = 183;
    private global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementVideo liftMeasurementVideo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementVideo LiftMeasurementVideo {
      get { return liftMeasurementVideo_; }
      set {
        liftMeasurementVideo_ = value;
      }
    }

    public const int LiftMeasurementFlightFieldNumber = 184;
    private global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlight liftMeasurementFlight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlight LiftMeasurementFlight {
      get { return liftMeasurementFlight_; }
      set {
        liftMeasurementFlight_ = value;
      }
    }

    public const int SearchLiftKeywordBundleFieldNumber = 185;
    private global::Google.Ads.GoogleAds.V26.Resources.SearchLiftKeywordBundle searchLiftKeywordBundle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.SearchLiftKeywordBundle SearchLiftKeywordBundle {
      get { return searchLiftKeywordBundle_; }
      set {
        searchLiftKeywordBundle_ = value;
      }
    }

    /// <summary>
    /// Field 186 gives tag 1490, bytes (210, 11): (186 &amp; 15) = 10, 10 * 8 + 2 = 82, 82 | 128 =
    /// 210, and 186 &gt;&gt; 4 = 11.
    /// </summary>
    public const int AndroidPrivacySharedKeyGoogleAdGroupFieldNumber = 186;
    private global::Google.Ads.GoogleAds.V26.Resources.AndroidPrivacySharedKeyGoogleAdGroup androidPrivacySharedKeyGoogleAdGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AndroidPrivacySharedKeyGoogleAdGroup AndroidPrivacySharedKeyGoogleAdGroup {
      get { return androidPrivacySharedKeyGoogleAdGroup_; }
      set {
        androidPrivacySharedKeyGoogleAdGroup_ = value;
      }
    }

    public const int AndroidPrivacySharedKeyGoogleCampaignFieldNumber = 187;
    private global::Google.Ads.GoogleAds.V26.Resources.AndroidPrivacySharedKeyGoogleCampaign androidPrivacySharedKeyGoogleCampaign_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AndroidPrivacySharedKeyGoogleCampaign AndroidPrivacySharedKeyGoogleCampaign {
      get { return androidPrivacySharedKeyGoogleCampaign_; }
      set {
        androidPrivacySharedKeyGoogleCampaign_ = value;
      }
    }

    public const int AndroidPrivacySharedKeyGoogleNetworkTypeFieldNumber = 188;
    private global::Google.Ads.GoogleAds.V26.Resources.AndroidPrivacySharedKeyGoogleNetworkType androidPrivacySharedKeyGoogleNetworkType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AndroidPrivacySharedKeyGoogleNetworkType AndroidPrivacySharedKeyGoogleNetworkType {
      get { return androidPrivacySharedKeyGoogleNetworkType_; }
      set {
        androidPrivacySharedKeyGoogleNetworkType_ = value;
      }
    }

    public const int YouTubeVideoUploadFieldNumber = 189;
    private global::Google.Ads.GoogleAds.V26.Resources.YouTubeVideoUpload youTubeVideoUpload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.YouTubeVideoUpload YouTubeVideoUpload {
      get { return youTubeVideoUpload_; }
      set {
        youTubeVideoUpload_ = value;
      }
    }

    /// <summary>
    /// Field 190 gives tag 1522, bytes (242, 11): (190 &amp; 15) = 14, 14 * 8 + 2 = 114, 114 | 128
    /// = 242, and 190 &gt;&gt; 4 = 11. It is the last field typed from the Resources namespace.
    /// </summary>
    public const int AppliedIncentiveFieldNumber = 190;
    private global::Google.Ads.GoogleAds.V26.Resources.AppliedIncentive appliedIncentive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.AppliedIncentive AppliedIncentive {
      get { return appliedIncentive_; }
      set {
        appliedIncentive_ = value;
      }
    }

    /// <summary>
    /// Field 191 gives tag 1530, bytes (250, 11): (191 &amp; 15) = 15, 15 * 8 + 2 = 122, 122 | 128
    /// = 250, and 191 &gt;&gt; 4 = 11. Its type comes from the Common namespace, but on the wire
    /// and in every method it is handled exactly like the resource fields.
    /// </summary>
    public const int MetricsFieldNumber = 191;
    private global::Google.Ads.GoogleAds.V26.Common.Metrics metrics_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.Metrics Metrics {
      // Returns the stored instance or null. A row can carry Metrics alongside any number of
      // resource fields, and nothing requires a resource to be present for Metrics to be written.
      get { return metrics_; }
      set {
        metrics_ = value;
      }
    }

    /// <summary>
    /// Field 192 is the highest number here: tag 1538, bytes (130, 12), since 192 &amp; 15 = 0 and
    /// 192 &gt;&gt; 4 = 12. It is written last among known fields, just before any unknown ones.
    /// </summary>
    public const int SegmentsFieldNumber = 192;
    private global::Google.Ads.GoogleAds.V26.Common.Segments segments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.Segments Segments {
      // Like the other getters this returns the live instance, so adding data through it changes
      // this row's encoded size and output.
      get { return segments_; }
      set {
        segments_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null both for null and for any object that is not a GoogleAdsRow. Those
      // inputs reach the typed overload as null instead of throwing an invalid cast exception, and
      // the answer comes entirely from that overload.
      return Equals(other as GoogleAdsRow);
    }

    /// <summary>
    /// Writes every present field as its precomputed tag bytes followed by a length-prefixed
    /// sub-message, in ascending field number, then appends any unknown fields. The total must
    /// equal CalculateSize, because an embedding message writes that size as a length prefix before
    /// this method runs. Each null test reads the backing field while the write reads the property,
    /// and both give the same reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A row with no fields set writes nothing in this method apart from unknown fields. An empty
      // encoding is a valid protobuf message and parses back into an empty row.
      if (accountBudget_ != null) {
        // Raw tag 10 is the already encoded varint for field 1 with wire type 2. Emitting fixed
        // bytes avoids computing and encoding the tag at run time.
        output.WriteRawTag(10);
        // WriteMessage writes the sub-message length as a varint and then its body, so a reader
        // can frame or skip it. A sub-message with nothing set still produces its tag and a zero
        // length, two bytes for this field, so it reads back as present.
        output.WriteMessage(AccountBudget);
      }
      if (accountBudgetProposal_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AccountBudgetProposal);
      }
      if (accountLink_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AccountLink);
      }
      if (ad_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Ad);
      }
      if (adGroup_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AdGroup);
      }
      if (adGroupAd_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(AdGroupAd);
      }
      if (adGroupAdAssetCombinationView_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(AdGroupAdAssetCombinationView);
      }
      if (appTopCombinationView_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(AppTopCombinationView);
      }
      if (adGroupAdAssetView_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(AdGroupAdAssetView);
      }
      if (adGroupAdLabel_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(AdGroupAdLabel);
      }
      if (adGroupAsset_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(AdGroupAsset);
      }
      if (adGroupAssetSet_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(AdGroupAssetSet);
      }
      if (adGroupAudienceView_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(AdGroupAudienceView);
      }
      if (adGroupBidModifier_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(AdGroupBidModifier);
      }
      // Field 15 is the last single-byte tag in the writer: 15 * 8 + 2 = 122. CalculateSize counts
      // 1 tag byte for it to match.
      if (adGroupCriterion_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(AdGroupCriterion);
      }
      // From field 16 on every tag is written as two raw bytes. The pair (130, 1) is the varint
      // form of 130: the low seven bits are 2, ORed with the continuation bit 128 to give 130,
      // then the remaining value is 1.
      if (adGroupCriterionCustomizer_ != null) {
        output.WriteRawTag(130, 1);
        output.WriteMessage(AdGroupCriterionCustomizer);
      }
      if (adGroupCriterionLabel_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(AdGroupCriterionLabel);
      }
      if (adGroupCriterionSimulation_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(AdGroupCriterionSimulation);
      }
      if (adGroupCustomizer_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(AdGroupCustomizer);
      }
      if (adGroupLabel_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(AdGroupLabel);
      }
      if (adGroupSimulation_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(AdGroupSimulation);
      }
      if (adParameter_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(AdParameter);
      }
      if (ageRangeView_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(AgeRangeView);
      }
      if (adScheduleView_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(AdScheduleView);
      }
      if (aiMaxSearchTermAdCombinationView_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(AiMaxSearchTermAdCombinationView);
      }
      if (domainCategory_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(DomainCategory);
      }
      if (asset_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(Asset);
      }
      if (assetFieldTypeView_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(AssetFieldTypeView);
      }
      if (channelAggregateAssetView_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(ChannelAggregateAssetView);
      }
      if (campaignAggregateAssetView_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(CampaignAggregateAssetView);
      }
      if (assetGroupAsset_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(AssetGroupAsset);
      }
      // Field 32 restarts the first tag byte at 130 and raises the second to 2. Each later pair
      // can be checked against the pattern ((n & 15) * 8 + 2) | 128 followed by n >> 4.
      if (assetGroupSignal_ != null) {
        output.WriteRawTag(130, 2);
        output.WriteMessage(AssetGroupSignal);
      }
      if (assetGroupListingGroupFilter_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(AssetGroupListingGroupFilter);
      }
      if (assetGroupProductGroupView_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(AssetGroupProductGroupView);
      }
      if (assetGroupTopCombinationView_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(AssetGroupTopCombinationView);
      }
      if (assetGroup_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(AssetGroup);
      }
      if (assetSetAsset_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(AssetSetAsset);
      }
      if (assetSet_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(AssetSet);
      }
      if (assetSetTypeView_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(AssetSetTypeView);
      }
      if (batchJob_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(BatchJob);
      }
      if (biddingDataExclusion_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(BiddingDataExclusion);
      }
      if (biddingSeasonalityAdjustment_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(BiddingSeasonalityAdjustment);
      }
      if (biddingStrategy_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(BiddingStrategy);
      }
      if (biddingStrategySimulation_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(BiddingStrategySimulation);
      }
      if (billingSetup_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(BillingSetup);
      }
      if (callView_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(CallView);
      }
      // Field 47 closes its group with (250, 2). The very next write, for field 48, is (130, 3),
      // showing the wrap of the first byte and the step of the second.
      if (campaignBudget_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(CampaignBudget);
      }
      // Field 48 is written as (130, 3), the varint of tag 386. A reader that does not know field
      // 48 can still skip it, because the length that WriteMessage writes next says how many bytes
      // to pass over.
      if (campaign_ != null) {
        output.WriteRawTag(130, 3);
        output.WriteMessage(Campaign);
      }
      if (campaignAsset_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(CampaignAsset);
      }
      if (campaignAssetSet_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(CampaignAssetSet);
      }
      if (campaignAudienceView_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(CampaignAudienceView);
      }
      if (campaignBidModifier_ != null) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(CampaignBidModifier);
      }
      if (campaignConversionGoal_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(CampaignConversionGoal);
      }
      if (campaignCriterion_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(CampaignCriterion);
      }
      if (campaignCustomizer_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(CampaignCustomizer);
      }
      if (campaignDraft_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(CampaignDraft);
      }
      if (campaignGroup_ != null) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(CampaignGroup);
      }
      if (campaignGoalConfig_ != null) {
        output.WriteRawTag(210, 3);
        output.WriteMessage(CampaignGoalConfig);
      }
      if (campaignLabel_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(CampaignLabel);
      }
      if (campaignSearchTermInsight_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(CampaignSearchTermInsight);
      }
      if (campaignSearchTermView_ != null) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(CampaignSearchTermView);
      }
      if (campaignSharedSet_ != null) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(CampaignSharedSet);
      }
      if (campaignSimulation_ != null) {
        output.WriteRawTag(250, 3);
        output.WriteMessage(CampaignSimulation);
      }
      if (carrierConstant_ != null) {
        output.WriteRawTag(130, 4);
        output.WriteMessage(CarrierConstant);
      }
      if (cartDataSalesView_ != null) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(CartDataSalesView);
      }
      if (changeEvent_ != null) {
        output.WriteRawTag(146, 4);
        output.WriteMessage(ChangeEvent);
      }
      if (changeStatus_ != null) {
        output.WriteRawTag(154, 4);
        output.WriteMessage(ChangeStatus);
      }
      if (combinedAudience_ != null) {
        output.WriteRawTag(162, 4);
        output.WriteMessage(CombinedAudience);
      }
      // Field 69 follows field 68 here, as in every block, because the writer keeps ascending
      // field order. Protobuf readers accept fields in any order, but this method always produces
      // the same order, so equal rows give byte-identical output.
      if (audience_ != null) {
        output.WriteRawTag(170, 4);
        output.WriteMessage(Audience);
      }
      if (conversionAction_ != null) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(ConversionAction);
      }
      if (conversionCustomVariable_ != null) {
        output.WriteRawTag(186, 4);
        output.WriteMessage(ConversionCustomVariable);
      }
      if (conversionGoalCampaignConfig_ != null) {
        output.WriteRawTag(194, 4);
        output.WriteMessage(ConversionGoalCampaignConfig);
      }
      if (conversionValueRule_ != null) {
        output.WriteRawTag(202, 4);
        output.WriteMessage(ConversionValueRule);
      }
      if (conversionValueRuleSet_ != null) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(ConversionValueRuleSet);
      }
      if (clickView_ != null) {
        output.WriteRawTag(218, 4);
        output.WriteMessage(ClickView);
      }
      if (currencyConstant_ != null) {
        output.WriteRawTag(226, 4);
        output.WriteMessage(CurrencyConstant);
      }
      if (customAudience_ != null) {
        output.WriteRawTag(234, 4);
        output.WriteMessage(CustomAudience);
      }
      if (customConversionGoal_ != null) {
        output.WriteRawTag(242, 4);
        output.WriteMessage(CustomConversionGoal);
      }
      if (customInterest_ != null) {
        output.WriteRawTag(250, 4);
        output.WriteMessage(CustomInterest);
      }
      // Field 80 written as (130, 5). Only non-null fields reach this point, so a row holding just
      // a Customer and Metrics emits exactly two tagged entries and no placeholders for the other
      // fields.
      if (customer_ != null) {
        output.WriteRawTag(130, 5);
        output.WriteMessage(Customer);
      }
      if (customerAsset_ != null) {
        output.WriteRawTag(138, 5);
        output.WriteMessage(CustomerAsset);
      }
      if (customerAssetSet_ != null) {
        output.WriteRawTag(146, 5);
        output.WriteMessage(CustomerAssetSet);
      }
      if (customerBudgetNetworkSetting_ != null) {
        output.WriteRawTag(154, 5);
        output.WriteMessage(CustomerBudgetNetworkSetting);
      }
      // Field 84 is written between fields 83 and 85 even though its name matches neither
      // neighbour. Moving this block elsewhere would not break parsing, but it would change the
      // byte order of the output.
      if (accessibleBiddingStrategy_ != null) {
        output.WriteRawTag(162, 5);
        output.WriteMessage(AccessibleBiddingStrategy);
      }
      if (customerCustomizer_ != null) {
        output.WriteRawTag(170, 5);
        output.WriteMessage(CustomerCustomizer);
      }
      if (customerManagerLink_ != null) {
        output.WriteRawTag(178, 5);
        output.WriteMessage(CustomerManagerLink);
      }
      if (customerClientLink_ != null) {
        output.WriteRawTag(186, 5);
        output.WriteMessage(CustomerClientLink);
      }
      if (customerClient_ != null) {
        output.WriteRawTag(194, 5);
        output.WriteMessage(CustomerClient);
      }
      if (customerConversionGoal_ != null) {
        output.WriteRawTag(202, 5);
        output.WriteMessage(CustomerConversionGoal);
      }
      if (customerLabel_ != null) {
        output.WriteRawTag(210, 5);
        output.WriteMessage(CustomerLabel);
      }
      if (customerNegativeCriterion_ != null) {
        output.WriteRawTag(218, 5);
        output.WriteMessage(CustomerNegativeCriterion);
      }
      if (customerSearchTermInsight_ != null) {
        output.WriteRawTag(226, 5);
        output.WriteMessage(CustomerSearchTermInsight);
      }
      if (customerUserAccess_ != null) {
        output.WriteRawTag(234, 5);
        output.WriteMessage(CustomerUserAccess);
      }
      if (customerUserAccessInvitation_ != null) {
        output.WriteRawTag(242, 5);
        output.WriteMessage(CustomerUserAccessInvitation);
      }
      if (customizerAttribute_ != null) {
        output.WriteRawTag(250, 5);
        output.WriteMessage(CustomizerAttribute);
      }
      // Field 96 written as (130, 6). Every sub-message is written in full through its own
      // serialization, so the cost of this method grows with the total size of present fields, not
      // with the count of declared fields.
      if (dataLink_ != null) {
        output.WriteRawTag(130, 6);
        output.WriteMessage(DataLink);
      }
      if (detailContentSuitabilityPlacementView_ != null) {
        output.WriteRawTag(138, 6);
        output.WriteMessage(DetailContentSuitabilityPlacementView);
      }
      if (detailPlacementView_ != null) {
        output.WriteRawTag(146, 6);
        output.WriteMessage(DetailPlacementView);
      }
      if (detailedDemographic_ != null) {
        output.WriteRawTag(154, 6);
        output.WriteMessage(DetailedDemographic);
      }
      if (displayKeywordView_ != null) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(DisplayKeywordView);
      }
      if (distanceView_ != null) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(DistanceView);
      }
      if (dynamicSearchAdsSearchTermView_ != null) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(DynamicSearchAdsSearchTermView);
      }
      if (expandedLandingPageView_ != null) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExpandedLandingPageView);
      }
      if (finalUrlExpansionAssetView_ != null) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(FinalUrlExpansionAssetView);
      }
      if (genderView_ != null) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(GenderView);
      }
      if (geoTargetConstant_ != null) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(GeoTargetConstant);
      }
      if (geographicView_ != null) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(GeographicView);
      }
      if (goal_ != null) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(Goal);
      }
      if (groupContentSuitabilityPlacementView_ != null) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(GroupContentSuitabilityPlacementView);
      }
      if (groupPlacementView_ != null) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(GroupPlacementView);
      }
      if (hotelGroupView_ != null) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(HotelGroupView);
      }
      // Field 112 written as (130, 7): 112 * 8 + 2 = 898, and 898 & 127 = 2 with the continuation
      // bit gives 130, while 898 >> 7 = 7.
      if (hotelPerformanceView_ != null) {
        output.WriteRawTag(130, 7);
        output.WriteMessage(HotelPerformanceView);
      }
      if (hotelReconciliation_ != null) {
        output.WriteRawTag(138, 7);
        output.WriteMessage(HotelReconciliation);
      }
      if (incomeRangeView_ != null) {
        output.WriteRawTag(146, 7);
        output.WriteMessage(IncomeRangeView);
      }
      if (keywordView_ != null) {
        output.WriteRawTag(154, 7);
        output.WriteMessage(KeywordView);
      }
      if (keywordPlan_ != null) {
        output.WriteRawTag(162, 7);
        output.WriteMessage(KeywordPlan);
      }
      if (keywordPlanCampaign_ != null) {
        output.WriteRawTag(170, 7);
        output.WriteMessage(KeywordPlanCampaign);
      }
      if (keywordPlanCampaignKeyword_ != null) {
        output.WriteRawTag(178, 7);
        output.WriteMessage(KeywordPlanCampaignKeyword);
      }
      if (keywordPlanAdGroup_ != null) {
        output.WriteRawTag(186, 7);
        output.WriteMessage(KeywordPlanAdGroup);
      }
      if (keywordPlanAdGroupKeyword_ != null) {
        output.WriteRawTag(194, 7);
        output.WriteMessage(KeywordPlanAdGroupKeyword);
      }
      if (keywordThemeConstant_ != null) {
        output.WriteRawTag(202, 7);
        output.WriteMessage(KeywordThemeConstant);
      }
      if (label_ != null) {
        output.WriteRawTag(210, 7);
        output.WriteMessage(Label);
      }
      if (landingPageView_ != null) {
        output.WriteRawTag(218, 7);
        output.WriteMessage(LandingPageView);
      }
      if (languageConstant_ != null) {
        output.WriteRawTag(226, 7);
        output.WriteMessage(LanguageConstant);
      }
      if (locationView_ != null) {
        output.WriteRawTag(234, 7);
        output.WriteMessage(LocationView);
      }
      if (locationInterestView_ != null) {
        output.WriteRawTag(242, 7);
        output.WriteMessage(LocationInterestView);
      }
      if (managedPlacementView_ != null) {
        output.WriteRawTag(250, 7);
        output.WriteMessage(ManagedPlacementView);
      }
      // Field 128 written as (130, 8): tag 1026, low seven bits 2 plus continuation bit gives 130,
      // and 1026 >> 7 = 8.
      if (matchedLocationInterestView_ != null) {
        output.WriteRawTag(130, 8);
        output.WriteMessage(MatchedLocationInterestView);
      }
      // Field 129 written as (138, 8), immediately after field 128 by number.
      if (contentCriterionView_ != null) {
        output.WriteRawTag(138, 8);
        output.WriteMessage(ContentCriterionView);
      }
      if (mediaFile_ != null) {
        output.WriteRawTag(146, 8);
        output.WriteMessage(MediaFile);
      }
      if (localServicesEmployee_ != null) {
        output.WriteRawTag(154, 8);
        output.WriteMessage(LocalServicesEmployee);
      }
      if (localServicesVerificationArtifact_ != null) {
        output.WriteRawTag(162, 8);
        output.WriteMessage(LocalServicesVerificationArtifact);
      }
      if (mobileAppCategoryConstant_ != null) {
        output.WriteRawTag(170, 8);
        output.WriteMessage(MobileAppCategoryConstant);
      }
      if (mobileDeviceConstant_ != null) {
        output.WriteRawTag(178, 8);
        output.WriteMessage(MobileDeviceConstant);
      }
      if (multiPartyAuthReview_ != null) {
        output.WriteRawTag(186, 8);
        output.WriteMessage(MultiPartyAuthReview);
      }
      if (offlineConversionUploadClientSummary_ != null) {
        output.WriteRawTag(194, 8);
        output.WriteMessage(OfflineConversionUploadClientSummary);
      }
      if (offlineConversionUploadConversionActionSummary_ != null) {
        output.WriteRawTag(202, 8);
        output.WriteMessage(OfflineConversionUploadConversionActionSummary);
      }
      if (offlineUserDataJob_ != null) {
        output.WriteRawTag(210, 8);
        output.WriteMessage(OfflineUserDataJob);
      }
      if (operatingSystemVersionConstant_ != null) {
        output.WriteRawTag(218, 8);
        output.WriteMessage(OperatingSystemVersionConstant);
      }
      if (paidOrganicSearchTermView_ != null) {
        output.WriteRawTag(226, 8);
        output.WriteMessage(PaidOrganicSearchTermView);
      }
      if (qualifyingQuestion_ != null) {
        output.WriteRawTag(234, 8);
        output.WriteMessage(QualifyingQuestion);
      }
      if (parentalStatusView_ != null) {
        output.WriteRawTag(242, 8);
        output.WriteMessage(ParentalStatusView);
      }
      if (perStoreView_ != null) {
        output.WriteRawTag(250, 8);
        output.WriteMessage(PerStoreView);
      }
      // Field 144 written as (130, 9), the varint of 1154: 1154 & 127 = 2, ORed with 128 gives
      // 130, and 1154 >> 7 = 9.
      if (performanceMaxPlacementView_ != null) {
        output.WriteRawTag(130, 9);
        output.WriteMessage(PerformanceMaxPlacementView);
      }
      if (productCategoryConstant_ != null) {
        output.WriteRawTag(138, 9);
        output.WriteMessage(ProductCategoryConstant);
      }
      if (productGroupView_ != null) {
        output.WriteRawTag(146, 9);
        output.WriteMessage(ProductGroupView);
      }
      if (productLink_ != null) {
        output.WriteRawTag(154, 9);
        output.WriteMessage(ProductLink);
      }
      if (productLinkInvitation_ != null) {
        output.WriteRawTag(162, 9);
        output.WriteMessage(ProductLinkInvitation);
      }
      if (recommendation_ != null) {
        output.WriteRawTag(170, 9);
        output.WriteMessage(Recommendation);
      }
      if (recommendationSubscription_ != null) {
        output.WriteRawTag(178, 9);
        output.WriteMessage(RecommendationSubscription);
      }
      if (searchTermView_ != null) {
        output.WriteRawTag(186, 9);
        output.WriteMessage(SearchTermView);
      }
      if (sharedCriterion_ != null) {
        output.WriteRawTag(194, 9);
        output.WriteMessage(SharedCriterion);
      }
      if (sharedSet_ != null) {
        output.WriteRawTag(202, 9);
        output.WriteMessage(SharedSet);
      }
      if (smartCampaignSetting_ != null) {
        output.WriteRawTag(210, 9);
        output.WriteMessage(SmartCampaignSetting);
      }
      if (shoppingPerformanceView_ != null) {
        output.WriteRawTag(218, 9);
        output.WriteMessage(ShoppingPerformanceView);
      }
      if (shoppingProduct_ != null) {
        output.WriteRawTag(226, 9);
        output.WriteMessage(ShoppingProduct);
      }
      if (smartCampaignSearchTermView_ != null) {
        output.WriteRawTag(234, 9);
        output.WriteMessage(SmartCampaignSearchTermView);
      }
      if (targetingExpansionView_ != null) {
        output.WriteRawTag(242, 9);
        output.WriteMessage(TargetingExpansionView);
      }
      if (thirdPartyAppAnalyticsLink_ != null) {
        output.WriteRawTag(250, 9);
        output.WriteMessage(ThirdPartyAppAnalyticsLink);
      }
      // Field 160 written as (130, 10), the varint of 1282: 1282 & 127 = 2, giving 130, and 1282
      // >> 7 = 10.
      if (topicView_ != null) {
        output.WriteRawTag(130, 10);
        output.WriteMessage(TopicView);
      }
      if (travelActivityGroupView_ != null) {
        output.WriteRawTag(138, 10);
        output.WriteMessage(TravelActivityGroupView);
      }
      if (travelActivityPerformanceView_ != null) {
        output.WriteRawTag(146, 10);
        output.WriteMessage(TravelActivityPerformanceView);
      }
      if (experiment_ != null) {
        output.WriteRawTag(154, 10);
        output.WriteMessage(Experiment);
      }
      if (experimentArm_ != null) {
        output.WriteRawTag(162, 10);
        output.WriteMessage(ExperimentArm);
      }
      if (userInterest_ != null) {
        output.WriteRawTag(170, 10);
        output.WriteMessage(UserInterest);
      }
      if (lifeEvent_ != null) {
        output.WriteRawTag(178, 10);
        output.WriteMessage(LifeEvent);
      }
      if (userList_ != null) {
        output.WriteRawTag(186, 10);
        output.WriteMessage(UserList);
      }
      if (userListCustomerType_ != null) {
        output.WriteRawTag(194, 10);
        output.WriteMessage(UserListCustomerType);
      }
      if (userLocationView_ != null) {
        output.WriteRawTag(202, 10);
        output.WriteMessage(UserLocationView);
      }
      if (remarketingAction_ != null) {
        output.WriteRawTag(210, 10);
        output.WriteMessage(RemarketingAction);
      }
      if (topicConstant_ != null) {
        output.WriteRawTag(218, 10);
        output.WriteMessage(TopicConstant);
      }
      if (video_ != null) {
        output.WriteRawTag(226, 10);
        output.WriteMessage(Video);
      }
      if (videoEnhancement_ != null) {
        output.WriteRawTag(234, 10);
        output.WriteMessage(VideoEnhancement);
      }
      if (webpageView_ != null) {
        output.WriteRawTag(242, 10);
        output.WriteMessage(WebpageView);
      }
      if (leadFormSubmissionData_ != null) {
        output.WriteRawTag(250, 10);
        output.WriteMessage(LeadFormSubmissionData);
      }
      // Field 176 written as (130, 11), the varint of 1410: 1410 & 127 = 2, giving 130, and 1410
      // >> 7 = 11.
      if (localServicesLead_ != null) {
        output.WriteRawTag(130, 11);
        output.WriteMessage(LocalServicesLead);
      }
      if (localServicesLeadConversation_ != null) {
        output.WriteRawTag(138, 11);
        output.WriteMessage(LocalServicesLeadConversation);
      }
      if (liftMeasurementConfig_ != null) {
        output.WriteRawTag(146, 11);
        output.WriteMessage(LiftMeasurementConfig);
      }
      if (liftMeasurementAgeRange_ != null) {
        output.WriteRawTag(154, 11);
        output.WriteMessage(LiftMeasurementAgeRange);
      }
      if (liftMeasurementGender_ != null) {
        output.WriteRawTag(162, 11);
        output.WriteMessage(LiftMeasurementGender);
      }
      if (liftMeasurementDevice_ != null) {
        output.WriteRawTag(170, 11);
        output.WriteMessage(LiftMeasurementDevice);
      }
      if (liftMeasurementCampaign_ != null) {
        output.WriteRawTag(178, 11);
        output.WriteMessage(LiftMeasurementCampaign);
      }
      if (liftMeasurementVideo_ != null) {
        output.WriteRawTag(186, 11);
        output.WriteMessage(LiftMeasurementVideo);
      }
      if (liftMeasurementFlight_ != null) {
        output.WriteRawTag(194, 11);
        output.WriteMessage(LiftMeasurementFlight);
      }
      if (searchLiftKeywordBundle_ != null) {
        output.WriteRawTag(202, 11);
        output.WriteMessage(SearchLiftKeywordBundle);
      }
      if (androidPrivacySharedKeyGoogleAdGroup_ != null) {
        output.WriteRawTag(210, 11);
        output.WriteMessage(AndroidPrivacySharedKeyGoogleAdGroup);
      }
      if (androidPrivacySharedKeyGoogleCampaign_ != null) {
        output.WriteRawTag(218, 11);
        output.WriteMessage(AndroidPrivacySharedKeyGoogleCampaign);
      }
      if (androidPrivacySharedKeyGoogleNetworkType_ != null) {
        output.WriteRawTag(226, 11);
        output.WriteMessage(AndroidPrivacySharedKeyGoogleNetworkType);
      }
      if (youTubeVideoUpload_ != null) {
        output.WriteRawTag(234, 11);
        output.WriteMessage(YouTubeVideoUpload);
      }
      if (appliedIncentive_ != null) {
        output.WriteRawTag(242, 11);
        output.WriteMessage(AppliedIncentive);
      }
      // Field 191 written as (250, 11), the varint of 1530: 1530 & 127 = 122, ORed with 128 gives
      // 250, and 1530 >> 7 = 11.
      if (metrics_ != null) {
        output.WriteRawTag(250, 11);
        output.WriteMessage(Metrics);
      }
      // Field 192 written as (130, 12), the varint of 1538: 1538 & 127 = 2, giving 130, and 1538
      // >> 7 = 12. This is the final known field in output order.
      if (segments_ != null) {
        output.WriteRawTag(130, 12);
        output.WriteMessage(Segments);
      }
      // Unknown fields always go last, whatever their numbers. Data this class could not interpret
      // on input is passed through on output instead of being dropped.
      if (_unknownFields != null) {
        // The unknown set writes its own tags and values, and CalculateSize adds that set's own
        // size so the totals still agree.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce. Each present field adds its tag
    /// length plus ComputeMessageSize, which is the sub-message's encoded size plus the varint
    /// length of that size. Nothing is cached, so every call checks all 192 fields and recomputes
    /// the sizes of those present. Any edit through a getter or setter is reflected on the next
    /// call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at zero. A row with no known fields and no unknown fields has size 0 and writes
      // nothing.
      int size = 0;
      // Mirrors the writer's null test exactly. A field counted here but not written, or the
      // reverse, would make an embedding message's length prefix wrong.
      if (accountBudget_ != null) {
        // One tag byte for field 1. Example: a 40-byte AccountBudget adds 1 + (1 + 40) = 42, where
        // the inner 1 is the length varint. A 200-byte body adds 1 + (2 + 200) = 203, since 200 is
        // at least 128 and needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountBudget);
      }
      if (accountBudgetProposal_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountBudgetProposal);
      }
      if (accountLink_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountLink);
      }
      if (ad_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ad);
      }
      if (adGroup_ != null) {
        // Field 5 still takes one tag byte. An empty but present AdGroup adds 1 + (1 + 0) = 2: the
        // tag byte and a zero length, the same two bytes the writer emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdGroup);
      }
      if (adGroupAd_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdGroupAd);
      }
      if (adGroupAdAssetCombinationView_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdGroupAdAssetCombinationView);
      }
      if (appTopCombinationView_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppTopCombinationView);
      }
      if (adGroupAdAssetView_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdGroupAdAssetView);
      }
      if (adGroupAdLabel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdGroupAdLabel);
      }
      if (adGroupAsset_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdGroupAsset);
      }
      if (adGroupAssetSet_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdGroupAssetSet);
      }
      if (adGroupAudienceView_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdGroupAudienceView);
      }
      if (adGroupBidModifier_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdGroupBidModifier);
      }
      if (adGroupCriterion_ != null) {
        // Field 15 is the last entry adding 1 for its tag. Its tag 122 fits in seven bits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdGroupCriterion);
      }
      if (adGroupCriterionCustomizer_ != null) {
        // From field 16 on the tag costs 2 bytes. Example: a 10-byte body adds 2 + (1 + 10) = 13,
        // matching the writer's (130, 1), a length byte of 10, then ten body bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdGroupCriterionCustomizer);
      }
      if (adGroupCriterionLabel_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdGroupCriterionLabel);
      }
      if (adGroupCriterionSimulation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdGroupCriterionSimulation);
      }
      if (adGroupCustomizer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdGroupCustomizer);
      }
      if (adGroupLabel_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdGroupLabel);
      }
      if (adGroupSimulation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdGroupSimulation);
      }
      if (adParameter_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdParameter);
      }
      if (ageRangeView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AgeRangeView);
      }
      if (adScheduleView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdScheduleView);
      }
      if (aiMaxSearchTermAdCombinationView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AiMaxSearchTermAdCombinationView);
      }
      if (domainCategory_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DomainCategory);
      }
      if (asset_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Asset);
      }
      if (assetFieldTypeView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssetFieldTypeView);
      }
      if (channelAggregateAssetView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChannelAggregateAssetView);
      }
      if (campaignAggregateAssetView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignAggregateAssetView);
      }
      if (assetGroupAsset_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssetGroupAsset);
      }
      if (assetGroupSignal_ != null) {
        // Field 32 still adds 2 for its tag even though its second tag byte is 2. Tag length
        // depends on the size of the tag value, not on the field's position, and every tag from
        // 128 to 16383 is two bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssetGroupSignal);
      }
      if (assetGroupListingGroupFilter_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssetGroupListingGroupFilter);
      }
      if (assetGroupProductGroupView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssetGroupProductGroupView);
      }
      if (assetGroupTopCombinationView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssetGroupTopCombinationView);
      }
      if (assetGroup_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssetGroup);
      }
      if (assetSetAsset_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssetSetAsset);
      }
      if (assetSet_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssetSet);
      }
      if (assetSetTypeView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssetSetTypeView);
      }
      if (batchJob_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BatchJob);
      }
      if (biddingDataExclusion_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BiddingDataExclusion);
      }
      if (biddingSeasonalityAdjustment_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BiddingSeasonalityAdjustment);
      }
      if (biddingStrategy_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BiddingStrategy);
      }
      if (biddingStrategySimulation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BiddingStrategySimulation);
      }
      if (billingSetup_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BillingSetup);
      }
      if (callView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CallView);
      }
      if (campaignBudget_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignBudget);
      }
      if (campaign_ != null) {
        // Campaign example: a 300-byte body adds 2 + (2 + 300) = 304. Lengths from 128 to 16383
        // take two varint bytes and lengths from 16384 to 2097151 take three.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Campaign);
      }
      if (campaignAsset_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignAsset);
      }
      if (campaignAssetSet_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignAssetSet);
      }
      if (campaignAudienceView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignAudienceView);
      }
      if (campaignBidModifier_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignBidModifier);
      }
      if (campaignConversionGoal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignConversionGoal);
      }
      if (campaignCriterion_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignCriterion);
      }
      if (campaignCustomizer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignCustomizer);
      }
      if (campaignDraft_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignDraft);
      }
      if (campaignGroup_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignGroup);
      }
      if (campaignGoalConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignGoalConfig);
      }
      if (campaignLabel_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignLabel);
      }
      if (campaignSearchTermInsight_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignSearchTermInsight);
      }
      if (campaignSearchTermView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignSearchTermView);
      }
      if (campaignSharedSet_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignSharedSet);
      }
      if (campaignSimulation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignSimulation);
      }
      if (carrierConstant_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CarrierConstant);
      }
      if (cartDataSalesView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CartDataSalesView);
      }
      if (changeEvent_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChangeEvent);
      }
      if (changeStatus_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChangeStatus);
      }
      if (combinedAudience_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CombinedAudience);
      }
      if (audience_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Audience);
      }
      if (conversionAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConversionAction);
      }
      if (conversionCustomVariable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConversionCustomVariable);
      }
      if (conversionGoalCampaignConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConversionGoalCampaignConfig);
      }
      if (conversionValueRule_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConversionValueRule);
      }
      if (conversionValueRuleSet_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConversionValueRuleSet);
      }
      if (clickView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClickView);
      }
      if (currencyConstant_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CurrencyConstant);
      }
      if (customAudience_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomAudience);
      }
      if (customConversionGoal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomConversionGoal);
      }
      if (customInterest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomInterest);
      }
      if (customer_ != null) {
        // An empty Customer still adds 2 + (1 + 0) = 3, matching the writer's tag pair (130, 5)
        // and a single zero length byte.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Customer);
      }
      if (customerAsset_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerAsset);
      }
      if (customerAssetSet_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerAssetSet);
      }
      if (customerBudgetNetworkSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerBudgetNetworkSetting);
      }
      if (accessibleBiddingStrategy_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AccessibleBiddingStrategy);
      }
      if (customerCustomizer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerCustomizer);
      }
      if (customerManagerLink_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerManagerLink);
      }
      if (customerClientLink_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerClientLink);
      }
      if (customerClient_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerClient);
      }
      if (customerConversionGoal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerConversionGoal);
      }
      if (customerLabel_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerLabel);
      }
      if (customerNegativeCriterion_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerNegativeCriterion);
      }
      if (customerSearchTermInsight_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerSearchTermInsight);
      }
      if (customerUserAccess_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerUserAccess);
      }
      if (customerUserAccessInvitation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomerUserAccessInvitation);
      }
      if (customizerAttribute_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomizerAttribute);
      }
      if (dataLink_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DataLink);
      }
      if (detailContentSuitabilityPlacementView_ != null) {
        // Field 97 adds 2 tag bytes like its neighbours. Long type names do not affect size: only
        // field numbers and encoded contents reach the wire.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DetailContentSuitabilityPlacementView);
      }
      if (detailPlacementView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DetailPlacementView);
      }
      if (detailedDemographic_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DetailedDemographic);
      }
      if (displayKeywordView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayKeywordView);
      }
      if (distanceView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DistanceView);
      }
      if (dynamicSearchAdsSearchTermView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicSearchAdsSearchTermView);
      }
      if (expandedLandingPageView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExpandedLandingPageView);
      }
      if (finalUrlExpansionAssetView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FinalUrlExpansionAssetView);
      }
      if (genderView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GenderView);
      }
      if (geoTargetConstant_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GeoTargetConstant);
      }
      if (geographicView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GeographicView);
      }
      if (goal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Goal);
      }
      if (groupContentSuitabilityPlacementView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupContentSuitabilityPlacementView);
      }
      if (groupPlacementView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupPlacementView);
      }
      if (hotelGroupView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HotelGroupView);
      }
      if (hotelPerformanceView_ != null) {
        // Field 112 tag 898 is two bytes. Example: a 5000-byte body adds 2 + (2 + 5000) = 5004,
        // since 5000 lies between 128 and 16383.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HotelPerformanceView);
      }
      if (hotelReconciliation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HotelReconciliation);
      }
      if (incomeRangeView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IncomeRangeView);
      }
      if (keywordView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeywordView);
      }
      if (keywordPlan_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeywordPlan);
      }
      if (keywordPlanCampaign_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeywordPlanCampaign);
      }
      if (keywordPlanCampaignKeyword_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeywordPlanCampaignKeyword);
      }
      if (keywordPlanAdGroup_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeywordPlanAdGroup);
      }
      if (keywordPlanAdGroupKeyword_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeywordPlanAdGroupKeyword);
      }
      if (keywordThemeConstant_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeywordThemeConstant);
      }
      if (label_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Label);
      }
      if (landingPageView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LandingPageView);
      }
      if (languageConstant_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LanguageConstant);
      }
      if (locationView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocationView);
      }
      if (locationInterestView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocationInterestView);
      }
      if (managedPlacementView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ManagedPlacementView);
      }
      if (matchedLocationInterestView_ != null) {
        // Field 128 tag 1026 is still two bytes. The size cost does not grow with field number
        // anywhere in this class.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MatchedLocationInterestView);
      }
      if (contentCriterionView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContentCriterionView);
      }
      if (mediaFile_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaFile);
      }
      if (localServicesEmployee_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalServicesEmployee);
      }
      if (localServicesVerificationArtifact_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalServicesVerificationArtifact);
      }
      if (mobileAppCategoryConstant_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MobileAppCategoryConstant);
      }
      if (mobileDeviceConstant_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MobileDeviceConstant);
      }
      if (multiPartyAuthReview_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiPartyAuthReview);
      }
      if (offlineConversionUploadClientSummary_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OfflineConversionUploadClientSummary);
      }
      if (offlineConversionUploadConversionActionSummary_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OfflineConversionUploadConversionActionSummary);
      }
      if (offlineUserDataJob_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OfflineUserDataJob);
      }
      if (operatingSystemVersionConstant_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OperatingSystemVersionConstant);
      }
      if (paidOrganicSearchTermView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PaidOrganicSearchTermView);
      }
      if (qualifyingQuestion_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QualifyingQuestion);
      }
      if (parentalStatusView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ParentalStatusView);
      }
      if (perStoreView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PerStoreView);
      }
      if (performanceMaxPlacementView_ != null) {
        // Field 144 adds 2 tag bytes. Example: a 130-byte body adds 2 + (2 + 130) = 134, because a
        // length of 130 crosses the one-byte limit of 127.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PerformanceMaxPlacementView);
      }
      if (productCategoryConstant_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProductCategoryConstant);
      }
      if (productGroupView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProductGroupView);
      }
      if (productLink_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProductLink);
      }
      if (productLinkInvitation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProductLinkInvitation);
      }
      if (recommendation_ != null) {
        // Field 149 adds 2 tag bytes. If only fields 1 and 149 are present with 10-byte bodies,
        // the total is 1 + 1 + 10 plus 2 + 1 + 10, which is 25.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Recommendation);
      }
      if (recommendationSubscription_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RecommendationSubscription);
      }
      if (searchTermView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SearchTermView);
      }
      if (sharedCriterion_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SharedCriterion);
      }
      if (sharedSet_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SharedSet);
      }
      if (smartCampaignSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SmartCampaignSetting);
      }
      if (shoppingPerformanceView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingPerformanceView);
      }
      if (shoppingProduct_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingProduct);
      }
      if (smartCampaignSearchTermView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SmartCampaignSearchTermView);
      }
      if (targetingExpansionView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetingExpansionView);
      }
      if (thirdPartyAppAnalyticsLink_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThirdPartyAppAnalyticsLink);
      }
      if (topicView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TopicView);
      }
      if (travelActivityGroupView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TravelActivityGroupView);
      }
      if (travelActivityPerformanceView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TravelActivityPerformanceView);
      }
      if (experiment_ != null) {
        // Field 163 adds 2 tag bytes. Example: a 127-byte body adds 2 + (1 + 127) = 130, the
        // largest body whose length still fits in one byte.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Experiment);
      }
      if (experimentArm_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExperimentArm);
      }
      if (userInterest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserInterest);
      }
      if (lifeEvent_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LifeEvent);
      }
      if (userList_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserList);
      }
      if (userListCustomerType_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserListCustomerType);
      }
      if (userLocationView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserLocationView);
      }
      if (remarketingAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemarketingAction);
      }
      if (topicConstant_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TopicConstant);
      }
      if (video_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Video);
      }
      if (videoEnhancement_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoEnhancement);
      }
      if (webpageView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WebpageView);
      }
      if (leadFormSubmissionData_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LeadFormSubmissionData);
      }
      if (localServicesLead_ != null) {
        // Field 176 adds 2 tag bytes, matching the writer's (130, 11).
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalServicesLead);
      }
      if (localServicesLeadConversation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalServicesLeadConversation);
      }
      if (liftMeasurementConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiftMeasurementConfig);
      }
      if (liftMeasurementAgeRange_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiftMeasurementAgeRange);
      }
      if (liftMeasurementGender_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiftMeasurementGender);
      }
      if (liftMeasurementDevice_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiftMeasurementDevice);
      }
      if (liftMeasurementCampaign_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiftMeasurementCampaign);
      }
      if (liftMeasurementVideo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiftMeasurementVideo);
      }
      if (liftMeasurementFlight_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiftMeasurementFlight);
      }
      if (searchLiftKeywordBundle_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SearchLiftKeywordBundle);
      }
      if (androidPrivacySharedKeyGoogleAdGroup_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AndroidPrivacySharedKeyGoogleAdGroup);
      }
      if (androidPrivacySharedKeyGoogleCampaign_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AndroidPrivacySharedKeyGoogleCampaign);
      }
      if (androidPrivacySharedKeyGoogleNetworkType_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AndroidPrivacySharedKeyGoogleNetworkType);
      }
      if (youTubeVideoUpload_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(YouTubeVideoUpload);
      }
      if (appliedIncentive_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AppliedIncentive);
      }
      if (metrics_ != null) {
        // Field 191 adds 2 tag bytes. Example: a row with only a 20-byte Metrics and a 10-byte
        // Campaign totals 2 + 1 + 20 plus 2 + 1 + 10, which is 36.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Metrics);
      }
      if (segments_ != null) {
        // Field 192, the last known field, adds 2 tag bytes like the others from 16 upward.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Segments);
      }
      if (_unknownFields != null) {
        // The unknown set reports the size of its own tags and values, kept in step with what its
        // WriteTo emits.
        size += _unknownFields.CalculateSize();
      }
      // The result covers only this row's own bytes. When the row is embedded, the caller adds the
      // outer tag and the length varint around this value.
      return size;
    }

    /// <summary>
    /// Folds another row into this one field by field. For each field present in other, this row
    /// gets an instance of its own if it has none, then merges other's sub-message into it. This
    /// row never takes other's reference, and contents combine by the sub-message's own merge
    /// rules. Fields absent in other stay unchanged; nothing is cleared. Unknown fields from both
    /// rows are combined at the end.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GoogleAdsRow other) {
      // A null argument is a no-op, so callers may pass an optional row without checking it first.
      if (other == null) {
        return;
      }
      // Presence is tested on other's backing field. A non-null but empty sub-message still
      // counts, so merging it creates an empty instance here and makes the field present in this
      // row.
      if (other.accountBudget_ != null) {
        if (accountBudget_ == null) {
          // Creating through the property setter gives this row a fresh instance owned by itself.
          // Changes made later to other's AccountBudget therefore never flow into this row.
          AccountBudget = new global::Google.Ads.GoogleAds.V26.Resources.AccountBudget();
        }
        // other.AccountBudget returns the same reference as other.accountBudget_, so reading
        // through the getter here is equivalent to reading the field.
        AccountBudget.MergeFrom(other.AccountBudget);
      }
      if (other.accountBudgetProposal_ != null) {
        if (accountBudgetProposal_ == null) {
          AccountBudgetProposal = new global::Google.Ads.GoogleAds.V26.Resources.AccountBudgetProposal();
        }
        AccountBudgetProposal.MergeFrom(other.AccountBudgetProposal);
      }
      if (other.accountLink_ != null) {
        if (accountLink_ == null) {
          AccountLink = new global::Google.Ads.GoogleAds.V26.Resources.AccountLink();
        }
        AccountLink.MergeFrom(other.AccountLink);
      }
      if (other.ad_ != null) {
        if (ad_ == null) {
          Ad = new global::Google.Ads.GoogleAds.V26.Resources.Ad();
        }
        Ad.MergeFrom(other.Ad);
      }
      if (other.adGroup_ != null) {
        if (adGroup_ == null) {
          AdGroup = new global::Google.Ads.GoogleAds.V26.Resources.AdGroup();
        }
        AdGroup.MergeFrom(other.AdGroup);
      }
      if (other.adGroupAd_ != null) {
        if (adGroupAd_ == null) {
          AdGroupAd = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAd();
        }
        AdGroupAd.MergeFrom(other.AdGroupAd);
      }
      if (other.adGroupAdAssetCombinationView_ != null) {
        if (adGroupAdAssetCombinationView_ == null) {
          AdGroupAdAssetCombinationView = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAdAssetCombinationView();
        }
        AdGroupAdAssetCombinationView.MergeFrom(other.AdGroupAdAssetCombinationView);
      }
      if (other.appTopCombinationView_ != null) {
        if (appTopCombinationView_ == null) {
          AppTopCombinationView = new global::Google.Ads.GoogleAds.V26.Resources.AppTopCombinationView();
        }
        AppTopCombinationView.MergeFrom(other.AppTopCombinationView);
      }
      if (other.adGroupAdAssetView_ != null) {
        if (adGroupAdAssetView_ == null) {
          AdGroupAdAssetView = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAdAssetView();
        }
        AdGroupAdAssetView.MergeFrom(other.AdGroupAdAssetView);
      }
      if (other.adGroupAdLabel_ != null) {
        if (adGroupAdLabel_ == null) {
          AdGroupAdLabel = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAdLabel();
        }
        AdGroupAdLabel.MergeFrom(other.AdGroupAdLabel);
      }
      if (other.adGroupAsset_ != null) {
        if (adGroupAsset_ == null) {
          AdGroupAsset = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAsset();
        }
        AdGroupAsset.MergeFrom(other.AdGroupAsset);
      }
      if (other.adGroupAssetSet_ != null) {
        if (adGroupAssetSet_ == null) {
          AdGroupAssetSet = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAssetSet();
        }
        AdGroupAssetSet.MergeFrom(other.AdGroupAssetSet);
      }
      if (other.adGroupAudienceView_ != null) {
        if (adGroupAudienceView_ == null) {
          AdGroupAudienceView = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAudienceView();
        }
        AdGroupAudienceView.MergeFrom(other.AdGroupAudienceView);
      }
      if (other.adGroupBidModifier_ != null) {
        if (adGroupBidModifier_ == null) {
          AdGroupBidModifier = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupBidModifier();
        }
        AdGroupBidModifier.MergeFrom(other.AdGroupBidModifier);
      }
      if (other.adGroupCriterion_ != null) {
        if (adGroupCriterion_ == null) {
          AdGroupCriterion = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterion();
        }
        AdGroupCriterion.MergeFrom(other.AdGroupCriterion);
      }
      if (other.adGroupCriterionCustomizer_ != null) {
        // Field 16 follows the same pattern. If this row already has a value, other's contents
        // merge into it instead of replacing it, so data present only here survives the merge.
        if (adGroupCriterionCustomizer_ == null) {
          AdGroupCriterionCustomizer = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterionCustomizer();
        }
        AdGroupCriterionCustomizer.MergeFrom(other.AdGroupCriterionCustomizer);
      }
      if (other.adGroupCriterionLabel_ != null) {
        if (adGroupCriterionLabel_ == null) {
          AdGroupCriterionLabel = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterionLabel();
        }
        AdGroupCriterionLabel.MergeFrom(other.AdGroupCriterionLabel);
      }
      if (other.adGroupCriterionSimulation_ != null) {
        if (adGroupCriterionSimulation_ == null) {
          AdGroupCriterionSimulation = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterionSimulation();
        }
        AdGroupCriterionSimulation.MergeFrom(other.AdGroupCriterionSimulation);
      }
      if (other.adGroupCustomizer_ != null) {
        if (adGroupCustomizer_ == null) {
          AdGroupCustomizer = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupCustomizer();
        }
        AdGroupCustomizer.MergeFrom(other.AdGroupCustomizer);
      }
      if (other.adGroupLabel_ != null) {
        if (adGroupLabel_ == null) {
          AdGroupLabel = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupLabel();
        }
        AdGroupLabel.MergeFrom(other.AdGroupLabel);
      }
      if (other.adGroupSimulation_ != null) {
        if (adGroupSimulation_ == null) {
          AdGroupSimulation = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupSimulation();
        }
        AdGroupSimulation.MergeFrom(other.AdGroupSimulation);
      }
      if (other.adParameter_ != null) {
        if (adParameter_ == null) {
          AdParameter = new global::Google.Ads.GoogleAds.V26.Resources.AdParameter();
        }
        AdParameter.MergeFrom(other.AdParameter);
      }
      if (other.ageRangeView_ != null) {
        if (ageRangeView_ == null) {
          AgeRangeView = new global::Google.Ads.GoogleAds.V26.Resources.AgeRangeView();
        }
        AgeRangeView.MergeFrom(other.AgeRangeView);
      }
      if (other.adScheduleView_ != null) {
        if (adScheduleView_ == null) {
          AdScheduleView = new global::Google.Ads.GoogleAds.V26.Resources.AdScheduleView();
        }
        AdScheduleView.MergeFrom(other.AdScheduleView);
      }
      if (other.aiMaxSearchTermAdCombinationView_ != null) {
        if (aiMaxSearchTermAdCombinationView_ == null) {
          AiMaxSearchTermAdCombinationView = new global::Google.Ads.GoogleAds.V26.Resources.AiMaxSearchTermAdCombinationView();
        }
        AiMaxSearchTermAdCombinationView.MergeFrom(other.AiMaxSearchTermAdCombinationView);
      }
      if (other.domainCategory_ != null) {
        if (domainCategory_ == null) {
          DomainCategory = new global::Google.Ads.GoogleAds.V26.Resources.DomainCategory();
        }
        DomainCategory.MergeFrom(other.DomainCategory);
      }
      if (other.asset_ != null) {
        if (asset_ == null) {
          Asset = new global::Google.Ads.GoogleAds.V26.Resources.Asset();
        }
        Asset.MergeFrom(other.Asset);
      }
      if (other.assetFieldTypeView_ != null) {
        if (assetFieldTypeView_ == null) {
          AssetFieldTypeView = new global::Google.Ads.GoogleAds.V26.Resources.AssetFieldTypeView();
        }
        AssetFieldTypeView.MergeFrom(other.AssetFieldTypeView);
      }
      if (other.channelAggregateAssetView_ != null) {
        if (channelAggregateAssetView_ == null) {
          ChannelAggregateAssetView = new global::Google.Ads.GoogleAds.V26.Resources.ChannelAggregateAssetView();
        }
        ChannelAggregateAssetView.MergeFrom(other.ChannelAggregateAssetView);
      }
      if (other.campaignAggregateAssetView_ != null) {
        if (campaignAggregateAssetView_ == null) {
          CampaignAggregateAssetView = new global::Google.Ads.GoogleAds.V26.Resources.CampaignAggregateAssetView();
        }
        CampaignAggregateAssetView.MergeFrom(other.CampaignAggregateAssetView);
      }
      if (other.assetGroupAsset_ != null) {
        if (assetGroupAsset_ == null) {
          AssetGroupAsset = new global::Google.Ads.GoogleAds.V26.Resources.AssetGroupAsset();
        }
        AssetGroupAsset.MergeFrom(other.AssetGroupAsset);
      }
      if (other.assetGroupSignal_ != null) {
        if (assetGroupSignal_ == null) {
          AssetGroupSignal = new global::Google.Ads.GoogleAds.V26.Resources.AssetGroupSignal();
        }
        AssetGroupSignal.MergeFrom(other.AssetGroupSignal);
      }
      if (other.assetGroupListingGroupFilter_ != null) {
        if (assetGroupListingGroupFilter_ == null) {
          AssetGroupListingGroupFilter = new global::Google.Ads.GoogleAds.V26.Resources.AssetGroupListingGroupFilter();
        }
        AssetGroupListingGroupFilter.MergeFrom(other.AssetGroupListingGroupFilter);
      }
      if (other.assetGroupProductGroupView_ != null) {
        if (assetGroupProductGroupView_ == null) {
          AssetGroupProductGroupView = new global::Google.Ads.GoogleAds.V26.Resources.AssetGroupProductGroupView();
        }
        AssetGroupProductGroupView.MergeFrom(other.AssetGroupProductGroupView);
      }
      if (other.assetGroupTopCombinationView_ != null) {
        if (assetGroupTopCombinationView_ == null) {
          AssetGroupTopCombinationView = new global::Google.Ads.GoogleAds.V26.Resources.AssetGroupTopCombinationView();
        }
        AssetGroupTopCombinationView.MergeFrom(other.AssetGroupTopCombinationView);
      }
      if (other.assetGroup_ != null) {
        if (assetGroup_ == null) {
          AssetGroup = new global::Google.Ads.GoogleAds.V26.Resources.AssetGroup();
        }
        AssetGroup.MergeFrom(other.AssetGroup);
      }
      if (other.assetSetAsset_ != null) {
        if (assetSetAsset_ == null) {
          AssetSetAsset = new global::Google.Ads.GoogleAds.V26.Resources.AssetSetAsset();
        }
        AssetSetAsset.MergeFrom(other.AssetSetAsset);
      }
      if (other.assetSet_ != null) {
        if (assetSet_ == null) {
          AssetSet = new global::Google.Ads.GoogleAds.V26.Resources.AssetSet();
        }
        AssetSet.MergeFrom(other.AssetSet);
      }
      if (other.assetSetTypeView_ != null) {
        if (assetSetTypeView_ == null) {
          AssetSetTypeView = new global::Google.Ads.GoogleAds.V26.Resources.AssetSetTypeView();
        }
        AssetSetTypeView.MergeFrom(other.AssetSetTypeView);
      }
      if (other.batchJob_ != null) {
        if (batchJob_ == null) {
          BatchJob = new global::Google.Ads.GoogleAds.V26.Resources.BatchJob();
        }
        BatchJob.MergeFrom(other.BatchJob);
      }
      if (other.biddingDataExclusion_ != null) {
        if (biddingDataExclusion_ == null) {
          BiddingDataExclusion = new global::Google.Ads.GoogleAds.V26.Resources.BiddingDataExclusion();
        }
        BiddingDataExclusion.MergeFrom(other.BiddingDataExclusion);
      }
      if (other.biddingSeasonalityAdjustment_ != null) {
        if (biddingSeasonalityAdjustment_ == null) {
          BiddingSeasonalityAdjustment = new global::Google.Ads.GoogleAds.V26.Resources.BiddingSeasonalityAdjustment();
        }
        BiddingSeasonalityAdjustment.MergeFrom(other.BiddingSeasonalityAdjustment);
      }
      if (other.biddingStrategy_ != null) {
        if (biddingStrategy_ == null) {
          BiddingStrategy = new global::Google.Ads.GoogleAds.V26.Resources.BiddingStrategy();
        }
        BiddingStrategy.MergeFrom(other.BiddingStrategy);
      }
      if (other.biddingStrategySimulation_ != null) {
        if (biddingStrategySimulation_ == null) {
          BiddingStrategySimulation = new global::Google.Ads.GoogleAds.V26.Resources.BiddingStrategySimulation();
        }
        BiddingStrategySimulation.MergeFrom(other.BiddingStrategySimulation);
      }
      if (other.billingSetup_ != null) {
        if (billingSetup_ == null) {
          BillingSetup = new global::Google.Ads.GoogleAds.V26.Resources.BillingSetup();
        }
        BillingSetup.MergeFrom(other.BillingSetup);
      }
      if (other.callView_ != null) {
        if (callView_ == null) {
          CallView = new global::Google.Ads.GoogleAds.V26.Resources.CallView();
        }
        CallView.MergeFrom(other.CallView);
      }
      if (other.campaignBudget_ != null) {
        if (campaignBudget_ == null) {
          CampaignBudget = new global::Google.Ads.GoogleAds.V26.Resources.CampaignBudget();
        }
        CampaignBudget.MergeFrom(other.CampaignBudget);
      }
      if (other.campaign_ != null) {
        // Example: this row has a Campaign and other has both a Campaign and Metrics. After the
        // merge this row keeps its own Campaign instance, now merged with other's, and gains a new
        // Metrics instance merged from other's.
        if (campaign_ == null) {
          Campaign = new global::Google.Ads.GoogleAds.V26.Resources.Campaign();
        }
        Campaign.MergeFrom(other.Campaign);
      }
      if (other.campaignAsset_ != null) {
        if (campaignAsset_ == null) {
          CampaignAsset = new global::Google.Ads.GoogleAds.V26.Resources.CampaignAsset();
        }
        CampaignAsset.MergeFrom(other.CampaignAsset);
      }
      if (other.campaignAssetSet_ != null) {
        if (campaignAssetSet_ == null) {
          CampaignAssetSet = new global::Google.Ads.GoogleAds.V26.Resources.CampaignAssetSet();
        }
        CampaignAssetSet.MergeFrom(other.CampaignAssetSet);
      }
      if (other.campaignAudienceView_ != null) {
        if (campaignAudienceView_ == null) {
          CampaignAudienceView = new global::Google.Ads.GoogleAds.V26.Resources.CampaignAudienceView();
        }
        CampaignAudienceView.MergeFrom(other.CampaignAudienceView);
      }
      if (other.campaignBidModifier_ != null) {
        if (campaignBidModifier_ == null) {
          CampaignBidModifier = new global::Google.Ads.GoogleAds.V26.Resources.CampaignBidModifier();
        }
        CampaignBidModifier.MergeFrom(other.CampaignBidModifier);
      }
      if (other.campaignConversionGoal_ != null) {
        if (campaignConversionGoal_ == null) {
          CampaignConversionGoal = new global::Google.Ads.GoogleAds.V26.Resources.CampaignConversionGoal();
        }
        CampaignConversionGoal.MergeFrom(other.CampaignConversionGoal);
      }
      if (other.campaignCriterion_ != null) {
        if (campaignCriterion_ == null) {
          CampaignCriterion = new global::Google.Ads.GoogleAds.V26.Resources.CampaignCriterion();
        }
        CampaignCriterion.MergeFrom(other.CampaignCriterion);
      }
      if (other.campaignCustomizer_ != null) {
        if (campaignCustomizer_ == null) {
          CampaignCustomizer = new global::Google.Ads.GoogleAds.V26.Resources.CampaignCustomizer();
        }
        CampaignCustomizer.MergeFrom(other.CampaignCustomizer);
      }
      if (other.campaignDraft_ != null) {
        if (campaignDraft_ == null) {
          CampaignDraft = new global::Google.Ads.GoogleAds.V26.Resources.CampaignDraft();
        }
        CampaignDraft.MergeFrom(other.CampaignDraft);
      }
      if (other.campaignGroup_ != null) {
        if (campaignGroup_ == null) {
          CampaignGroup = new global::Google.Ads.GoogleAds.V26.Resources.CampaignGroup();
        }
        CampaignGroup.MergeFrom(other.CampaignGroup);
      }
      if (other.campaignGoalConfig_ != null) {
        if (campaignGoalConfig_ == null) {
          CampaignGoalConfig = new global::Google.Ads.GoogleAds.V26.Resources.CampaignGoalConfig();
        }
        CampaignGoalConfig.MergeFrom(other.CampaignGoalConfig);
      }
      if (other.campaignLabel_ != null) {
        if (campaignLabel_ == null) {
          CampaignLabel = new global::Google.Ads.GoogleAds.V26.Resources.CampaignLabel();
        }
        CampaignLabel.MergeFrom(other.CampaignLabel);
      }
      if (other.campaignSearchTermInsight_ != null) {
        if (campaignSearchTermInsight_ == null) {
          CampaignSearchTermInsight = new global::Google.Ads.GoogleAds.V26.Resources.CampaignSearchTermInsight();
        }
        CampaignSearchTermInsight.MergeFrom(other.CampaignSearchTermInsight);
      }
      if (other.campaignSearchTermView_ != null) {
        if (campaignSearchTermView_ == null) {
          CampaignSearchTermView = new global::Google.Ads.GoogleAds.V26.Resources.CampaignSearchTermView();
        }
        CampaignSearchTermView.MergeFrom(other.CampaignSearchTermView);
      }
      if (other.campaignSharedSet_ != null) {
        if (campaignSharedSet_ == null) {
          CampaignSharedSet = new global::Google.Ads.GoogleAds.V26.Resources.CampaignSharedSet();
        }
        CampaignSharedSet.MergeFrom(other.CampaignSharedSet);
      }
      if (other.campaignSimulation_ != null) {
        if (campaignSimulation_ == null) {
          CampaignSimulation = new global::Google.Ads.GoogleAds.V26.Resources.CampaignSimulation();
        }
        CampaignSimulation.MergeFrom(other.CampaignSimulation);
      }
      if (other.carrierConstant_ != null) {
        if (carrierConstant_ == null) {
          CarrierConstant = new global::Google.Ads.GoogleAds.V26.Resources.CarrierConstant();
        }
        CarrierConstant.MergeFrom(other.CarrierConstant);
      }
      if (other.cartDataSalesView_ != null) {
        if (cartDataSalesView_ == null) {
          CartDataSalesView = new global::Google.Ads.GoogleAds.V26.Resources.CartDataSalesView();
        }
        CartDataSalesView.MergeFrom(other.CartDataSalesView);
      }
      if (other.changeEvent_ != null) {
        if (changeEvent_ == null) {
          ChangeEvent = new global::Google.Ads.GoogleAds.V26.Resources.ChangeEvent();
        }
        ChangeEvent.MergeFrom(other.ChangeEvent);
      }
      if (other.changeStatus_ != null) {
        if (changeStatus_ == null) {
          ChangeStatus = new global::Google.Ads.GoogleAds.V26.Resources.ChangeStatus();
        }
        ChangeStatus.MergeFrom(other.ChangeStatus);
      }
      if (other.combinedAudience_ != null) {
        if (combinedAudience_ == null) {
          CombinedAudience = new global::Google.Ads.GoogleAds.V26.Resources.CombinedAudience();
        }
        CombinedAudience.MergeFrom(other.CombinedAudience);
      }
      if (other.audience_ != null) {
        if (audience_ == null) {
          Audience = new global::Google.Ads.GoogleAds.V26.Resources.Audience();
        }
        Audience.MergeFrom(other.Audience);
      }
      if (other.conversionAction_ != null) {
        if (conversionAction_ == null) {
          ConversionAction = new global::Google.Ads.GoogleAds.V26.Resources.ConversionAction();
        }
        ConversionAction.MergeFrom(other.ConversionAction);
      }
      if (other.conversionCustomVariable_ != null) {
        if (conversionCustomVariable_ == null) {
          ConversionCustomVariable = new global::Google.Ads.GoogleAds.V26.Resources.ConversionCustomVariable();
        }
        ConversionCustomVariable.MergeFrom(other.ConversionCustomVariable);
      }
      if (other.conversionGoalCampaignConfig_ != null) {
        if (conversionGoalCampaignConfig_ == null) {
          ConversionGoalCampaignConfig = new global::Google.Ads.GoogleAds.V26.Resources.ConversionGoalCampaignConfig();
        }
        ConversionGoalCampaignConfig.MergeFrom(other.ConversionGoalCampaignConfig);
      }
      if (other.conversionValueRule_ != null) {
        if (conversionValueRule_ == null) {
          ConversionValueRule = new global::Google.Ads.GoogleAds.V26.Resources.ConversionValueRule();
        }
        ConversionValueRule.MergeFrom(other.ConversionValueRule);
      }
      if (other.conversionValueRuleSet_ != null) {
        if (conversionValueRuleSet_ == null) {
          ConversionValueRuleSet = new global::Google.Ads.GoogleAds.V26.Resources.ConversionValueRuleSet();
        }
        ConversionValueRuleSet.MergeFrom(other.ConversionValueRuleSet);
      }
      if (other.clickView_ != null) {
        if (clickView_ == null) {
          ClickView = new global::Google.Ads.GoogleAds.V26.Resources.ClickView();
        }
        ClickView.MergeFrom(other.ClickView);
      }
      if (other.currencyConstant_ != null) {
        if (currencyConstant_ == null) {
          CurrencyConstant = new global::Google.Ads.GoogleAds.V26.Resources.CurrencyConstant();
        }
        CurrencyConstant.MergeFrom(other.CurrencyConstant);
      }
      if (other.customAudience_ != null) {
        if (customAudience_ == null) {
          CustomAudience = new global::Google.Ads.GoogleAds.V26.Resources.CustomAudience();
        }
        CustomAudience.MergeFrom(other.CustomAudience);
      }
      if (other.customConversionGoal_ != null) {
        if (customConversionGoal_ == null) {
          CustomConversionGoal = new global::Google.Ads.GoogleAds.V26.Resources.CustomConversionGoal();
        }
        CustomConversionGoal.MergeFrom(other.CustomConversionGoal);
      }
      if (other.customInterest_ != null) {
        if (customInterest_ == null) {
          CustomInterest = new global::Google.Ads.GoogleAds.V26.Resources.CustomInterest();
        }
        CustomInterest.MergeFrom(other.CustomInterest);
      }
      if (other.customer_ != null) {
        // The merge order follows field numbers, but the fields are independent, so the order does
        // not change the result. Only the recursive MergeFrom on each sub-message decides how
        // contents combine.
        if (customer_ == null) {
          Customer = new global::Google.Ads.GoogleAds.V26.Resources.Customer();
        }
        Customer.MergeFrom(other.Customer);
      }
      if (other.customerAsset_ != null) {
        if (customerAsset_ == null) {
          CustomerAsset = new global::Google.Ads.GoogleAds.V26.Resources.CustomerAsset();
        }
        CustomerAsset.MergeFrom(other.CustomerAsset);
      }
      if (other.customerAssetSet_ != null) {
        if (customerAssetSet_ == null) {
          CustomerAssetSet = new global::Google.Ads.GoogleAds.V26.Resources.CustomerAssetSet();
        }
        CustomerAssetSet.MergeFrom(other.CustomerAssetSet);
      }
      if (other.customerBudgetNetworkSetting_ != null) {
        if (customerBudgetNetworkSetting_ == null) {
          CustomerBudgetNetworkSetting = new global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting();
        }
        CustomerBudgetNetworkSetting.MergeFrom(other.CustomerBudgetNetworkSetting);
      }
      if (other.accessibleBiddingStrategy_ != null) {
        if (accessibleBiddingStrategy_ == null) {
          AccessibleBiddingStrategy = new global::Google.Ads.GoogleAds.V26.Resources.AccessibleBiddingStrategy();
        }
        AccessibleBiddingStrategy.MergeFrom(other.AccessibleBiddingStrategy);
      }
      if (other.customerCustomizer_ != null) {
        if (customerCustomizer_ == null) {
          CustomerCustomizer = new global::Google.Ads.GoogleAds.V26.Resources.CustomerCustomizer();
        }
        CustomerCustomizer.MergeFrom(other.CustomerCustomizer);
      }
      if (other.customerManagerLink_ != null) {
        if (customerManagerLink_ == null) {
          CustomerManagerLink = new global::Google.Ads.GoogleAds.V26.Resources.CustomerManagerLink();
        }
        CustomerManagerLink.MergeFrom(other.CustomerManagerLink);
      }
      if (other.customerClientLink_ != null) {
        if (customerClientLink_ == null) {
          CustomerClientLink = new global::Google.Ads.GoogleAds.V26.Resources.CustomerClientLink();
        }
        CustomerClientLink.MergeFrom(other.CustomerClientLink);
      }
      if (other.customerClient_ != null) {
        if (customerClient_ == null) {
          CustomerClient = new global::Google.Ads.GoogleAds.V26.Resources.CustomerClient();
        }
        CustomerClient.MergeFrom(other.CustomerClient);
      }
      if (other.customerConversionGoal_ != null) {
        if (customerConversionGoal_ == null) {
          CustomerConversionGoal = new global::Google.Ads.GoogleAds.V26.Resources.CustomerConversionGoal();
        }
        CustomerConversionGoal.MergeFrom(other.CustomerConversionGoal);
      }
      if (other.customerLabel_ != null) {
        if (customerLabel_ == null) {
          CustomerLabel = new global::Google.Ads.GoogleAds.V26.Resources.CustomerLabel();
        }
        CustomerLabel.MergeFrom(other.CustomerLabel);
      }
      if (other.customerNegativeCriterion_ != null) {
        if (customerNegativeCriterion_ == null) {
          CustomerNegativeCriterion = new global::Google.Ads.GoogleAds.V26.Resources.CustomerNegativeCriterion();
        }
        CustomerNegativeCriterion.MergeFrom(other.CustomerNegativeCriterion);
      }
      if (other.customerSearchTermInsight_ != null) {
        if (customerSearchTermInsight_ == null) {
          CustomerSearchTermInsight = new global::Google.Ads.GoogleAds.V26.Resources.CustomerSearchTermInsight();
        }
        CustomerSearchTermInsight.MergeFrom(other.CustomerSearchTermInsight);
      }
      if (other.customerUserAccess_ != null) {
        if (customerUserAccess_ == null) {
          CustomerUserAccess = new global::Google.Ads.GoogleAds.V26.Resources.CustomerUserAccess();
        }
        CustomerUserAccess.MergeFrom(other.CustomerUserAccess);
      }
      if (other.customerUserAccessInvitation_ != null) {
        if (customerUserAccessInvitation_ == null) {
          CustomerUserAccessInvitation = new global::Google.Ads.GoogleAds.V26.Resources.CustomerUserAccessInvitation();
        }
        CustomerUserAccessInvitation.MergeFrom(other.CustomerUserAccessInvitation);
      }
      if (other.customizerAttribute_ != null) {
        if (customizerAttribute_ == null) {
          CustomizerAttribute = new global::Google.Ads.GoogleAds.V26.Resources.CustomizerAttribute();
        }
        CustomizerAttribute.MergeFrom(other.CustomizerAttribute);
      }
      if (other.dataLink_ != null) {
        if (dataLink_ == null) {
          DataLink = new global::Google.Ads.GoogleAds.V26.Resources.DataLink();
        }
        DataLink.MergeFrom(other.DataLink);
      }
      if (other.detailContentSuitabilityPlacementView_ != null) {
        if (detailContentSuitabilityPlacementView_ == null) {
          DetailContentSuitabilityPlacementView = new global::Google.Ads.GoogleAds.V26.Resources.DetailContentSuitabilityPlacementView();
        }
        DetailContentSuitabilityPlacementView.MergeFrom(other.DetailContentSuitabilityPlacementView);
      }
      if (other.detailPlacementView_ != null) {
        if (detailPlacementView_ == null) {
          DetailPlacementView = new global::Google.Ads.GoogleAds.V26.Resources.DetailPlacementView();
        }
        DetailPlacementView.MergeFrom(other.DetailPlacementView);
      }
      if (other.detailedDemographic_ != null) {
        if (detailedDemographic_ == null) {
          DetailedDemographic = new global::Google.Ads.GoogleAds.V26.Resources.DetailedDemographic();
        }
        DetailedDemographic.MergeFrom(other.DetailedDemographic);
      }
      if (other.displayKeywordView_ != null) {
        if (displayKeywordView_ == null) {
          DisplayKeywordView = new global::Google.Ads.GoogleAds.V26.Resources.DisplayKeywordView();
        }
        DisplayKeywordView.MergeFrom(other.DisplayKeywordView);
      }
      if (other.distanceView_ != null) {
        if (distanceView_ == null) {
          DistanceView = new global::Google.Ads.GoogleAds.V26.Resources.DistanceView();
        }
        DistanceView.MergeFrom(other.DistanceView);
      }
      if (other.dynamicSearchAdsSearchTermView_ != null) {
        if (dynamicSearchAdsSearchTermView_ == null) {
          DynamicSearchAdsSearchTermView = new global::Google.Ads.GoogleAds.V26.Resources.DynamicSearchAdsSearchTermView();
        }
        DynamicSearchAdsSearchTermView.MergeFrom(other.DynamicSearchAdsSearchTermView);
      }
      if (other.expandedLandingPageView_ != null) {
        if (expandedLandingPageView_ == null) {
          ExpandedLandingPageView = new global::Google.Ads.GoogleAds.V26.Resources.ExpandedLandingPageView();
        }
        ExpandedLandingPageView.MergeFrom(other.ExpandedLandingPageView);
      }
      if (other.finalUrlExpansionAssetView_ != null) {
        if (finalUrlExpansionAssetView_ == null) {
          FinalUrlExpansionAssetView = new global::Google.Ads.GoogleAds.V26.Resources.FinalUrlExpansionAssetView();
        }
        FinalUrlExpansionAssetView.MergeFrom(other.FinalUrlExpansionAssetView);
      }
      if (other.genderView_ != null) {
        if (genderView_ == null) {
          GenderView = new global::Google.Ads.GoogleAds.V26.Resources.GenderView();
        }
        GenderView.MergeFrom(other.GenderView);
      }
      if (other.geoTargetConstant_ != null) {
        if (geoTargetConstant_ == null) {
          GeoTargetConstant = new global::Google.Ads.GoogleAds.V26.Resources.GeoTargetConstant();
        }
        GeoTargetConstant.MergeFrom(other.GeoTargetConstant);
      }
      if (other.geographicView_ != null) {
        if (geographicView_ == null) {
          GeographicView = new global::Google.Ads.GoogleAds.V26.Resources.GeographicView();
        }
        GeographicView.MergeFrom(other.GeographicView);
      }
      if (other.goal_ != null) {
        if (goal_ == null) {
          Goal = new global::Google.Ads.GoogleAds.V26.Resources.Goal();
        }
        Goal.MergeFrom(other.Goal);
      }
      if (other.groupContentSuitabilityPlacementView_ != null) {
        if (groupContentSuitabilityPlacementView_ == null) {
          GroupContentSuitabilityPlacementView = new global::Google.Ads.GoogleAds.V26.Resources.GroupContentSuitabilityPlacementView();
        }
        GroupContentSuitabilityPlacementView.MergeFrom(other.GroupContentSuitabilityPlacementView);
      }
      if (other.groupPlacementView_ != null) {
        if (groupPlacementView_ == null) {
          GroupPlacementView = new global::Google.Ads.GoogleAds.V26.Resources.GroupPlacementView();
        }
        GroupPlacementView.MergeFrom(other.GroupPlacementView);
      }
      if (other.hotelGroupView_ != null) {
        if (hotelGroupView_ == null) {
          HotelGroupView = new global::Google.Ads.GoogleAds.V26.Resources.HotelGroupView();
        }
        HotelGroupView.MergeFrom(other.HotelGroupView);
      }
      if (other.hotelPerformanceView_ != null) {
        if (hotelPerformanceView_ == null) {
          HotelPerformanceView = new global::Google.Ads.GoogleAds.V26.Resources.HotelPerformanceView();
        }
        HotelPerformanceView.MergeFrom(other.HotelPerformanceView);
      }
      if (other.hotelReconciliation_ != null) {
        if (hotelReconciliation_ == null) {
          HotelReconciliation = new global::Google.Ads.GoogleAds.V26.Resources.HotelReconciliation();
        }
        HotelReconciliation.MergeFrom(other.HotelReconciliation);
      }
      if (other.incomeRangeView_ != null) {
        if (incomeRangeView_ == null) {
          IncomeRangeView = new global::Google.Ads.GoogleAds.V26.Resources.IncomeRangeView();
        }
        IncomeRangeView.MergeFrom(other.IncomeRangeView);
      }
      if (other.keywordView_ != null) {
        if (keywordView_ == null) {
          KeywordView = new global::Google.Ads.GoogleAds.V26.Resources.KeywordView();
        }
        KeywordView.MergeFrom(other.KeywordView);
      }
      if (other.keywordPlan_ != null) {
        if (keywordPlan_ == null) {
          KeywordPlan = new global::Google.Ads.GoogleAds.V26.Resources.KeywordPlan();
        }
        KeywordPlan.MergeFrom(other.KeywordPlan);
      }
      if (other.keywordPlanCampaign_ != null) {
        if (keywordPlanCampaign_ == null) {
          KeywordPlanCampaign = new global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanCampaign();
        }
        KeywordPlanCampaign.MergeFrom(other.KeywordPlanCampaign);
      }
      if (other.keywordPlanCampaignKeyword_ != null) {
        if (keywordPlanCampaignKeyword_ == null) {
          KeywordPlanCampaignKeyword = new global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanCampaignKeyword();
        }
        KeywordPlanCampaignKeyword.MergeFrom(other.KeywordPlanCampaignKeyword);
      }
      if (other.keywordPlanAdGroup_ != null) {
        if (keywordPlanAdGroup_ == null) {
          KeywordPlanAdGroup = new global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanAdGroup();
        }
        KeywordPlanAdGroup.MergeFrom(other.KeywordPlanAdGroup);
      }
      if (other.keywordPlanAdGroupKeyword_ != null) {
        if (keywordPlanAdGroupKeyword_ == null) {
          KeywordPlanAdGroupKeyword = new global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanAdGroupKeyword();
        }
        KeywordPlanAdGroupKeyword.MergeFrom(other.KeywordPlanAdGroupKeyword);
      }
      if (other.keywordThemeConstant_ != null) {
        if (keywordThemeConstant_ == null) {
          KeywordThemeConstant = new global::Google.Ads.GoogleAds.V26.Resources.KeywordThemeConstant();
        }
        KeywordThemeConstant.MergeFrom(other.KeywordThemeConstant);
      }
      if (other.label_ != null) {
        if (label_ == null) {
          Label = new global::Google.Ads.GoogleAds.V26.Resources.Label();
        }
        Label.MergeFrom(other.Label);
      }
      if (other.landingPageView_ != null) {
        if (landingPageView_ == null) {
          LandingPageView = new global::Google.Ads.GoogleAds.V26.Resources.LandingPageView();
        }
        LandingPageView.MergeFrom(other.LandingPageView);
      }
      if (other.languageConstant_ != null) {
        if (languageConstant_ == null) {
          LanguageConstant = new global::Google.Ads.GoogleAds.V26.Resources.LanguageConstant();
        }
        LanguageConstant.MergeFrom(other.LanguageConstant);
      }
      if (other.locationView_ != null) {
        if (locationView_ == null) {
          LocationView = new global::Google.Ads.GoogleAds.V26.Resources.LocationView();
        }
        LocationView.MergeFrom(other.LocationView);
      }
      if (other.locationInterestView_ != null) {
        if (locationInterestView_ == null) {
          LocationInterestView = new global::Google.Ads.GoogleAds.V26.Resources.LocationInterestView();
        }
        LocationInterestView.MergeFrom(other.LocationInterestView);
      }
      if (other.managedPlacementView_ != null) {
        if (managedPlacementView_ == null) {
          ManagedPlacementView = new global::Google.Ads.GoogleAds.V26.Resources.ManagedPlacementView();
        }
        ManagedPlacementView.MergeFrom(other.ManagedPlacementView);
      }
      if (other.matchedLocationInterestView_ != null) {
        // Field 128 follows the same create-then-merge pattern. Merging a row into itself would
        // reach this block with both sides the same instance, and the result then rests on what
        // the sub-message's own MergeFrom does with itself.
        if (matchedLocationInterestView_ == null) {
          MatchedLocationInterestView = new global::Google.Ads.GoogleAds.V26.Resources.MatchedLocationInterestView();
        }
        MatchedLocationInterestView.MergeFrom(other.MatchedLocationInterestView);
      }
      if (other.contentCriterionView_ != null) {
        if (contentCriterionView_ == null) {
          ContentCriterionView = new global::Google.Ads.GoogleAds.V26.Resources.ContentCriterionView();
        }
        ContentCriterionView.MergeFrom(other.ContentCriterionView);
      }
      if (other.mediaFile_ != null) {
        if (mediaFile_ == null) {
          MediaFile = new global::Google.Ads.GoogleAds.V26.Resources.MediaFile();
        }
        MediaFile.MergeFrom(other.MediaFile);
      }
      if (other.localServicesEmployee_ != null) {
        if (localServicesEmployee_ == null) {
          LocalServicesEmployee = new global::Google.Ads.GoogleAds.V26.Resources.LocalServicesEmployee();
        }
        LocalServicesEmployee.MergeFrom(other.LocalServicesEmployee);
      }
      if (other.localServicesVerificationArtifact_ != null) {
        if (localServicesVerificationArtifact_ == null) {
          LocalServicesVerificationArtifact = new global::Google.Ads.GoogleAds.V26.Resources.LocalServicesVerificationArtifact();
        }
        LocalServicesVerificationArtifact.MergeFrom(other.LocalServicesVerificationArtifact);
      }
      if (other.mobileAppCategoryConstant_ != null) {
        if (mobileAppCategoryConstant_ == null) {
          MobileAppCategoryConstant = new global::Google.Ads.GoogleAds.V26.Resources.MobileAppCategoryConstant();
        }
        MobileAppCategoryConstant.MergeFrom(other.MobileAppCategoryConstant);
      }
      if (other.mobileDeviceConstant_ != null) {
        if (mobileDeviceConstant_ == null) {
          MobileDeviceConstant = new global::Google.Ads.GoogleAds.V26.Resources.MobileDeviceConstant();
        }
        MobileDeviceConstant.MergeFrom(other.MobileDeviceConstant);
      }
      if (other.multiPartyAuthReview_ != null) {
        if (multiPartyAuthReview_ == null) {
          MultiPartyAuthReview = new global::Google.Ads.GoogleAds.V26.Resources.MultiPartyAuthReview();
        }
        MultiPartyAuthReview.MergeFrom(other.MultiPartyAuthReview);
      }
      if (other.offlineConversionUploadClientSummary_ != null) {
        if (offlineConversionUploadClientSummary_ == null) {
          OfflineConversionUploadClientSummary = new global::Google.Ads.GoogleAds.V26.Resources.OfflineConversionUploadClientSummary();
        }
        OfflineConversionUploadClientSummary.MergeFrom(other.OfflineConversionUploadClientSummary);
      }
      if (other.offlineConversionUploadConversionActionSummary_ != null) {
        if (offlineConversionUploadConversionActionSummary_ == null) {
          OfflineConversionUploadConversionActionSummary = new global::Google.Ads.GoogleAds.V26.Resources.OfflineConversionUploadConversionActionSummary();
        }
        OfflineConversionUploadConversionActionSummary.MergeFrom(other.OfflineConversionUploadConversionActionSummary);
      }
      if (other.offlineUserDataJob_ != null) {
        if (offlineUserDataJob_ == null) {
          OfflineUserDataJob = new global::Google.Ads.GoogleAds.V26.Resources.OfflineUserDataJob();
        }
        OfflineUserDataJob.MergeFrom(other.OfflineUserDataJob);
      }
      if (other.operatingSystemVersionConstant_ != null) {
        if (operatingSystemVersionConstant_ == null) {
          OperatingSystemVersionConstant = new global::Google.Ads.GoogleAds.V26.Resources.OperatingSystemVersionConstant();
        }
        OperatingSystemVersionConstant.MergeFrom(other.OperatingSystemVersionConstant);
      }
      if (other.paidOrganicSearchTermView_ != null) {
        if (paidOrganicSearchTermView_ == null) {
          PaidOrganicSearchTermView = new global::Google.Ads.GoogleAds.V26.Resources.PaidOrganicSearchTermView();
        }
        PaidOrganicSearchTermView.MergeFrom(other.PaidOrganicSearchTermView);
      }
      if (other.qualifyingQuestion_ != null) {
        if (qualifyingQuestion_ == null) {
          QualifyingQuestion = new global::Google.Ads.GoogleAds.V26.Resources.QualifyingQuestion();
        }
        QualifyingQuestion.MergeFrom(other.QualifyingQuestion);
      }
      if (other.parentalStatusView_ != null) {
        if (parentalStatusView_ == null) {
          ParentalStatusView = new global::Google.Ads.GoogleAds.V26.Resources.ParentalStatusView();
        }
        ParentalStatusView.MergeFrom(other.ParentalStatusView);
      }
      if (other.perStoreView_ != null) {
        if (perStoreView_ == null) {
          PerStoreView = new global::Google.Ads.GoogleAds.V26.Resources.PerStoreView();
        }
        PerStoreView.MergeFrom(other.PerStoreView);
      }
      if (other.performanceMaxPlacementView_ != null) {
        if (performanceMaxPlacementView_ == null) {
          PerformanceMaxPlacementView = new global::Google.Ads.GoogleAds.V26.Resources.PerformanceMaxPlacementView();
        }
        PerformanceMaxPlacementView.MergeFrom(other.PerformanceMaxPlacementView);
      }
      if (other.productCategoryConstant_ != null) {
        if (productCategoryConstant_ == null) {
          ProductCategoryConstant = new global::Google.Ads.GoogleAds.V26.Resources.ProductCategoryConstant();
        }
        ProductCategoryConstant.MergeFrom(other.ProductCategoryConstant);
      }
      if (other.productGroupView_ != null) {
        if (productGroupView_ == null) {
          ProductGroupView = new global::Google.Ads.GoogleAds.V26.Resources.ProductGroupView();
        }
        ProductGroupView.MergeFrom(other.ProductGroupView);
      }
      if (other.productLink_ != null) {
        if (productLink_ == null) {
          ProductLink = new global::Google.Ads.GoogleAds.V26.Resources.ProductLink();
        }
        ProductLink.MergeFrom(other.ProductLink);
      }
      if (other.productLinkInvitation_ != null) {
        if (productLinkInvitation_ == null) {
          ProductLinkInvitation = new global::Google.Ads.GoogleAds.V26.Resources.ProductLinkInvitation();
        }
        ProductLinkInvitation.MergeFrom(other.ProductLinkInvitation);
      }
      if (other.recommendation_ != null) {
        // Field 149 behaves like the others. A newly created instance starts empty, so after the
        // merge its contents come only from other.
        if (recommendation_ == null) {
          Recommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation();
        }
        Recommendation.MergeFrom(other.Recommendation);
      }
      if (other.recommendationSubscription_ != null) {
        if (recommendationSubscription_ == null) {
          RecommendationSubscription = new global::Google.Ads.GoogleAds.V26.Resources.RecommendationSubscription();
        }
        RecommendationSubscription.MergeFrom(other.RecommendationSubscription);
      }
      if (other.searchTermView_ != null) {
        if (searchTermView_ == null) {
          SearchTermView = new global::Google.Ads.GoogleAds.V26.Resources.SearchTermView();
        }
        SearchTermView.MergeFrom(other.SearchTermView);
      }
      if (other.sharedCriterion_ != null) {
        if (sharedCriterion_ == null) {
          SharedCriterion = new global::Google.Ads.GoogleAds.V26.Resources.SharedCriterion();
        }
        SharedCriterion.MergeFrom(other.SharedCriterion);
      }
      if (other.sharedSet_ != null) {
        if (sharedSet_ == null) {
          SharedSet = new global::Google.Ads.GoogleAds.V26.Resources.SharedSet();
        }
        SharedSet.MergeFrom(other.SharedSet);
      }
      if (other.smartCampaignSetting_ != null) {
        if (smartCampaignSetting_ == null) {
          SmartCampaignSetting = new global::Google.Ads.GoogleAds.V26.Resources.SmartCampaignSetting();
        }
        SmartCampaignSetting.MergeFrom(other.SmartCampaignSetting);
      }
      if (other.shoppingPerformanceView_ != null) {
        if (shoppingPerformanceView_ == null) {
          ShoppingPerformanceView = new global::Google.Ads.GoogleAds.V26.Resources.ShoppingPerformanceView();
        }
        ShoppingPerformanceView.MergeFrom(other.ShoppingPerformanceView);
      }
      if (other.shoppingProduct_ != null) {
        if (shoppingProduct_ == null) {
          ShoppingProduct = new global::Google.Ads.GoogleAds.V26.Resources.ShoppingProduct();
        }
        ShoppingProduct.MergeFrom(other.ShoppingProduct);
      }
      if (other.smartCampaignSearchTermView_ != null) {
        if (smartCampaignSearchTermView_ == null) {
          SmartCampaignSearchTermView = new global::Google.Ads.GoogleAds.V26.Resources.SmartCampaignSearchTermView();
        }
        SmartCampaignSearchTermView.MergeFrom(other.SmartCampaignSearchTermView);
      }
      if (other.targetingExpansionView_ != null) {
        if (targetingExpansionView_ == null) {
          TargetingExpansionView = new global::Google.Ads.GoogleAds.V26.Resources.TargetingExpansionView();
        }
        TargetingExpansionView.MergeFrom(other.TargetingExpansionView);
      }
      if (other.thirdPartyAppAnalyticsLink_ != null) {
        if (thirdPartyAppAnalyticsLink_ == null) {
          ThirdPartyAppAnalyticsLink = new global::Google.Ads.GoogleAds.V26.Resources.ThirdPartyAppAnalyticsLink();
        }
        ThirdPartyAppAnalyticsLink.MergeFrom(other.ThirdPartyAppAnalyticsLink);
      }
      if (other.topicView_ != null) {
        // Field 160 follows the pattern. Merging never moves other's sub-message into this row, so
        // other can still be used and modified afterwards.
        if (topicView_ == null) {
          TopicView = new global::Google.Ads.GoogleAds.V26.Resources.TopicView();
        }
        TopicView.MergeFrom(other.TopicView);
      }
      if (other.travelActivityGroupView_ != null) {
        if (travelActivityGroupView_ == null) {
          TravelActivityGroupView = new global::Google.Ads.GoogleAds.V26.Resources.TravelActivityGroupView();
        }
        TravelActivityGroupView.MergeFrom(other.TravelActivityGroupView);
      }
      if (other.travelActivityPerformanceView_ != null) {
        if (travelActivityPerformanceView_ == null) {
          TravelActivityPerformanceView = new global::Google.Ads.GoogleAds.V26.Resources.TravelActivityPerformanceView();
        }
        TravelActivityPerformanceView.MergeFrom(other.TravelActivityPerformanceView);
      }
      if (other.experiment_ != null) {
        if (experiment_ == null) {
          Experiment = new global::Google.Ads.GoogleAds.V26.Resources.Experiment();
        }
        Experiment.MergeFrom(other.Experiment);
      }
      if (other.experimentArm_ != null) {
        if (experimentArm_ == null) {
          ExperimentArm = new global::Google.Ads.GoogleAds.V26.Resources.ExperimentArm();
        }
        ExperimentArm.MergeFrom(other.ExperimentArm);
      }
      if (other.userInterest_ != null) {
        if (userInterest_ == null) {
          UserInterest = new global::Google.Ads.GoogleAds.V26.Resources.UserInterest();
        }
        UserInterest.MergeFrom(other.UserInterest);
      }
      if (other.lifeEvent_ != null) {
        if (lifeEvent_ == null) {
          LifeEvent = new global::Google.Ads.GoogleAds.V26.Resources.LifeEvent();
        }
        LifeEvent.MergeFrom(other.LifeEvent);
      }
      if (other.userList_ != null) {
        if (userList_ == null) {
          UserList = new global::Google.Ads.GoogleAds.V26.Resources.UserList();
        }
        UserList.MergeFrom(other.UserList);
      }
      if (other.userListCustomerType_ != null) {
        if (userListCustomerType_ == null) {
          UserListCustomerType = new global::Google.Ads.GoogleAds.V26.Resources.UserListCustomerType();
        }
        UserListCustomerType.MergeFrom(other.UserListCustomerType);
      }
      if (other.userLocationView_ != null) {
        if (userLocationView_ == null) {
          UserLocationView = new global::Google.Ads.GoogleAds.V26.Resources.UserLocationView();
        }
        UserLocationView.MergeFrom(other.UserLocationView);
      }
      if (other.remarketingAction_ != null) {
        if (remarketingAction_ == null) {
          RemarketingAction = new global::Google.Ads.GoogleAds.V26.Resources.RemarketingAction();
        }
        RemarketingAction.MergeFrom(other.RemarketingAction);
      }
      if (other.topicConstant_ != null) {
        if (topicConstant_ == null) {
          TopicConstant = new global::Google.Ads.GoogleAds.V26.Resources.TopicConstant();
        }
        TopicConstant.MergeFrom(other.TopicConstant);
      }
      if (other.video_ != null) {
        if (video_ == null) {
          Video = new global::Google.Ads.GoogleAds.V26.Resources.Video();
        }
        Video.MergeFrom(other.Video);
      }
      if (other.videoEnhancement_ != null) {
        if (videoEnhancement_ == null) {
          VideoEnhancement = new global::Google.Ads.GoogleAds.V26.Resources.VideoEnhancement();
        }
        VideoEnhancement.MergeFrom(other.VideoEnhancement);
      }
      if (other.webpageView_ != null) {
        if (webpageView_ == null) {
          WebpageView = new global::Google.Ads.GoogleAds.V26.Resources.WebpageView();
        }
        WebpageView.MergeFrom(other.WebpageView);
      }
      if (other.leadFormSubmissionData_ != null) {
        if (leadFormSubmissionData_ == null) {
          LeadFormSubmissionData = new global::Google.Ads.GoogleAds.V26.Resources.LeadFormSubmissionData();
        }
        LeadFormSubmissionData.MergeFrom(other.LeadFormSubmissionData);
      }
      if (other.localServicesLead_ != null) {
        if (localServicesLead_ == null) {
          LocalServicesLead = new global::Google.Ads.GoogleAds.V26.Resources.LocalServicesLead();
        }
        LocalServicesLead.MergeFrom(other.LocalServicesLead);
      }
      if (other.localServicesLeadConversation_ != null) {
        if (localServicesLeadConversation_ == null) {
          LocalServicesLeadConversation = new global::Google.Ads.GoogleAds.V26.Resources.LocalServicesLeadConversation();
        }
        LocalServicesLeadConversation.MergeFrom(other.LocalServicesLeadConversation);
      }
      if (other.liftMeasurementConfig_ != null) {
        if (liftMeasurementConfig_ == null) {
          LiftMeasurementConfig = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementConfig();
        }
        LiftMeasurementConfig.MergeFrom(other.LiftMeasurementConfig);
      }
      if (other.liftMeasurementAgeRange_ != null) {
        if (liftMeasurementAgeRange_ == null) {
          LiftMeasurementAgeRange = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementAgeRange();
        }
        LiftMeasurementAgeRange.MergeFrom(other.LiftMeasurementAgeRange);
      }
      if (other.liftMeasurementGender_ != null) {
        if (liftMeasurementGender_ == null) {
          LiftMeasurementGender = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementGender();
        }
        LiftMeasurementGender.MergeFrom(other.LiftMeasurementGender);
      }
      if (other.liftMeasurementDevice_ != null) {
        if (liftMeasurementDevice_ == null) {
          LiftMeasurementDevice = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementDevice();
        }
        LiftMeasurementDevice.MergeFrom(other.LiftMeasurementDevice);
      }
      if (other.liftMeasurementCampaign_ != null) {
        if (liftMeasurementCampaign_ == null) {
          LiftMeasurementCampaign = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementCampaign();
        }
        LiftMeasurementCampaign.MergeFrom(other.LiftMeasurementCampaign);
      }
      if (other.liftMeasurementVideo_ != null) {
        if (liftMeasurementVideo_ == null) {
          LiftMeasurementVideo = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementVideo();
        }
        LiftMeasurementVideo.MergeFrom(other.LiftMeasurementVideo);
      }
      if (other.liftMeasurementFlight_ != null) {
        if (liftMeasurementFlight_ == null) {
          LiftMeasurementFlight = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlight();
        }
        LiftMeasurementFlight.MergeFrom(other.LiftMeasurementFlight);
      }
      if (other.searchLiftKeywordBundle_ != null) {
        if (searchLiftKeywordBundle_ == null) {
          SearchLiftKeywordBundle = new global::Google.Ads.GoogleAds.V26.Resources.SearchLiftKeywordBundle();
        }
        SearchLiftKeywordBundle.MergeFrom(other.SearchLiftKeywordBundle);
      }
      if (other.androidPrivacySharedKeyGoogleAdGroup_ != null) {
        if (androidPrivacySharedKeyGoogleAdGroup_ == null) {
          AndroidPrivacySharedKeyGoogleAdGroup = new global::Google.Ads.GoogleAds.V26.Resources.AndroidPrivacySharedKeyGoogleAdGroup();
        }
        AndroidPrivacySharedKeyGoogleAdGroup.MergeFrom(other.AndroidPrivacySharedKeyGoogleAdGroup);
      }
      if (other.androidPrivacySharedKeyGoogleCampaign_ != null) {
        if (androidPrivacySharedKeyGoogleCampaign_ == null) {
          AndroidPrivacySharedKeyGoogleCampaign = new global::Google.Ads.GoogleAds.V26.Resources.AndroidPrivacySharedKeyGoogleCampaign();
        }
        AndroidPrivacySharedKeyGoogleCampaign.MergeFrom(other.AndroidPrivacySharedKeyGoogleCampaign);
      }
      if (other.androidPrivacySharedKeyGoogleNetworkType_ != null) {
        if (androidPrivacySharedKeyGoogleNetworkType_ == null) {
          AndroidPrivacySharedKeyGoogleNetworkType = new global::Google.Ads.GoogleAds.V26.Resources.AndroidPrivacySharedKeyGoogleNetworkType();
        }
        AndroidPrivacySharedKeyGoogleNetworkType.MergeFrom(other.AndroidPrivacySharedKeyGoogleNetworkType);
      }
      if (other.youTubeVideoUpload_ != null) {
        if (youTubeVideoUpload_ == null) {
          YouTubeVideoUpload = new global::Google.Ads.GoogleAds.V26.Resources.YouTubeVideoUpload();
        }
        YouTubeVideoUpload.MergeFrom(other.YouTubeVideoUpload);
      }
      if (other.appliedIncentive_ != null) {
        if (appliedIncentive_ == null) {
          AppliedIncentive = new global::Google.Ads.GoogleAds.V26.Resources.AppliedIncentive();
        }
        AppliedIncentive.MergeFrom(other.AppliedIncentive);
      }
      if (other.metrics_ != null) {
        // Metrics merge like resources. Example: merging a row that has only Metrics into a row
        // that has only a Campaign leaves the target holding both, with a new Metrics instance.
        if (metrics_ == null) {
          Metrics = new global::Google.Ads.GoogleAds.V26.Common.Metrics();
        }
        Metrics.MergeFrom(other.Metrics);
      }
      if (other.segments_ != null) {
        // Segments is the last known field merged. After it only the unknown fields remain to
        // combine.
        if (segments_ == null) {
          Segments = new global::Google.Ads.GoogleAds.V26.Common.Segments();
        }
        Segments.MergeFrom(other.Segments);
      }
      // The static UnknownFieldSet.MergeFrom accepts a null set on either side and returns the set
      // to keep, so its result is stored back into _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads wire data into this row until the input is used up or an end-group tag appears. Each
    /// recognized tag creates the sub-message or reuses the existing one, then reads the
    /// length-delimited body into it; every other tag goes to _unknownFields. Parsing only adds and
    /// merges, so calling it on a populated row combines the data rather than resetting the row.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the full tag: the field number shifted left three bits, with the wire type in the
      // low three bits.
      uint tag;
      // ReadTag returns 0 once the input or the current length limit is exhausted, which ends the
      // loop. A real tag is never 0, because field number 0 is not allowed.
      while ((tag = input.ReadTag()) != 0) {
      // Masking with 7 keeps only the wire type, so this catches an end-group marker for any field
      // number. When this row is read as a group, that marker hands control back to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch keys on the whole tag, not just the field number. Field 1 arriving with wire
      // type 0 has tag 8, misses case 10, and is kept as unknown instead of being read as a
      // message.
      switch(tag) {
          default:
            // Unrecognized tags are stored with their values, so fields this class does not know
            // survive a parse-then-write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case 10 is field 1 with wire type 2: 1 * 8 + 2.
          case 10: {
            // Reusing an existing instance means a field that occurs twice in the input, or one
            // set before parsing began, is merged into rather than replaced. That is protobuf's
            // rule for embedded messages.
            if (accountBudget_ == null) {
              AccountBudget = new global::Google.Ads.GoogleAds.V26.Resources.AccountBudget();
            }
            // ReadMessage reads the length varint, limits the reader to that many bytes while the
            // sub-message parses, then restores the outer limit. If the input is truncated the
            // library throws, and fields merged before that point stay set on this instance.
            input.ReadMessage(AccountBudget);
            break;
          }
          case 18: {
            if (accountBudgetProposal_ == null) {
              AccountBudgetProposal = new global::Google.Ads.GoogleAds.V26.Resources.AccountBudgetProposal();
            }
            input.ReadMessage(AccountBudgetProposal);
            break;
          }
          case 26: {
            if (accountLink_ == null) {
              AccountLink = new global::Google.Ads.GoogleAds.V26.Resources.AccountLink();
            }
            input.ReadMessage(AccountLink);
            break;
          }
          case 34: {
            if (ad_ == null) {
              Ad = new global::Google.Ads.GoogleAds.V26.Resources.Ad();
            }
            input.ReadMessage(Ad);
            break;
          }
          case 42: {
            if (adGroup_ == null) {
              AdGroup = new global::Google.Ads.GoogleAds.V26.Resources.AdGroup();
            }
            input.ReadMessage(AdGroup);
            break;
          }
          case 50: {
            if (adGroupAd_ == null) {
              AdGroupAd = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAd();
            }
            input.ReadMessage(AdGroupAd);
            break;
          }
          case 58: {
            if (adGroupAdAssetCombinationView_ == null) {
              AdGroupAdAssetCombinationView = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAdAssetCombinationView();
            }
            input.ReadMessage(AdGroupAdAssetCombinationView);
            break;
          }
          case 66: {
            if (appTopCombinationView_ == null) {
              AppTopCombinationView = new global::Google.Ads.GoogleAds.V26.Resources.AppTopCombinationView();
            }
            input.ReadMessage(AppTopCombinationView);
            break;
          }
          case 74: {
            if (adGroupAdAssetView_ == null) {
              AdGroupAdAssetView = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAdAssetView();
            }
            input.ReadMessage(AdGroupAdAssetView);
            break;
          }
          case 82: {
            if (adGroupAdLabel_ == null) {
              AdGroupAdLabel = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAdLabel();
            }
            input.ReadMessage(AdGroupAdLabel);
            break;
          }
          case 90: {
            if (adGroupAsset_ == null) {
              AdGroupAsset = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAsset();
            }
            input.ReadMessage(AdGroupAsset);
            break;
          }
          case 98: {
            if (adGroupAssetSet_ == null) {
              AdGroupAssetSet = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAssetSet();
            }
            input.ReadMessage(AdGroupAssetSet);
            break;
          }
          case 106: {
            if (adGroupAudienceView_ == null) {
              AdGroupAudienceView = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupAudienceView();
            }
            input.ReadMessage(AdGroupAudienceView);
            break;
          }
          case 114: {
            if (adGroupBidModifier_ == null) {
              AdGroupBidModifier = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupBidModifier();
            }
            input.ReadMessage(AdGroupBidModifier);
            break;
          }
          case 122: {
            if (adGroupCriterion_ == null) {
              AdGroupCriterion = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterion();
            }
            input.ReadMessage(AdGroupCriterion);
            break;
          }
          case 130: {
            // Case 130 is field 16. The case label is the decoded tag value, not the byte pair
            // (130, 1) that the writer emits. ReadTag has already joined the two varint bytes into
            // one integer.
            if (adGroupCriterionCustomizer_ == null) {
              AdGroupCriterionCustomizer = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterionCustomizer();
            }
            input.ReadMessage(AdGroupCriterionCustomizer);
            break;
          }
          case 138: {
            if (adGroupCriterionLabel_ == null) {
              AdGroupCriterionLabel = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterionLabel();
            }
            input.ReadMessage(AdGroupCriterionLabel);
            break;
          }
          case 146: {
            if (adGroupCriterionSimulation_ == null) {
              AdGroupCriterionSimulation = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupCriterionSimulation();
            }
            input.ReadMessage(AdGroupCriterionSimulation);
            break;
          }
          case 154: {
            if (adGroupCustomizer_ == null) {
              AdGroupCustomizer = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupCustomizer();
            }
            input.ReadMessage(AdGroupCustomizer);
            break;
          }
          case 162: {
            if (adGroupLabel_ == null) {
              AdGroupLabel = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupLabel();
            }
            input.ReadMessage(AdGroupLabel);
            break;
          }
          case 170: {
            if (adGroupSimulation_ == null) {
              AdGroupSimulation = new global::Google.Ads.GoogleAds.V26.Resources.AdGroupSimulation();
            }
            input.ReadMessage(AdGroupSimulation);
            break;
          }
          case 178: {
            if (adParameter_ == null) {
              AdParameter = new global::Google.Ads.GoogleAds.V26.Resources.AdParameter();
            }
            input.ReadMessage(AdParameter);
            break;
          }
          case 186: {
            if (ageRangeView_ == null) {
              AgeRangeView = new global::Google.Ads.GoogleAds.V26.Resources.AgeRangeView();
            }
            input.ReadMessage(AgeRangeView);
            break;
          }
          case 194: {
            if (adScheduleView_ == null) {
              AdScheduleView = new global::Google.Ads.GoogleAds.V26.Resources.AdScheduleView();
            }
            input.ReadMessage(AdScheduleView);
            break;
          }
          case 202: {
            if (aiMaxSearchTermAdCombinationView_ == null) {
              AiMaxSearchTermAdCombinationView = new global::Google.Ads.GoogleAds.V26.Resources.AiMaxSearchTermAdCombinationView();
            }
            input.ReadMessage(AiMaxSearchTermAdCombinationView);
            break;
          }
          case 210: {
            if (domainCategory_ == null) {
              DomainCategory = new global::Google.Ads.GoogleAds.V26.Resources.DomainCategory();
            }
            input.ReadMessage(DomainCategory);
            break;
          }
          case 218: {
            if (asset_ == null) {
              Asset = new global::Google.Ads.GoogleAds.V26.Resources.Asset();
            }
            input.ReadMessage(Asset);
            break;
          }
          case 226: {
            if (assetFieldTypeView_ == null) {
              AssetFieldTypeView = new global::Google.Ads.GoogleAds.V26.Resources.AssetFieldTypeView();
            }
            input.ReadMessage(AssetFieldTypeView);
            break;
          }
          case 234: {
            if (channelAggregateAssetView_ == null) {
              ChannelAggregateAssetView = new global::Google.Ads.GoogleAds.V26.Resources.ChannelAggregateAssetView();
            }
            input.ReadMessage(ChannelAggregateAssetView);
            break;
          }
          case 242: {
            if (campaignAggregateAssetView_ == null) {
              CampaignAggregateAssetView = new global::Google.Ads.GoogleAds.V26.Resources.CampaignAggregateAssetView();
            }
            input.ReadMessage(CampaignAggregateAssetView);
            break;
          }
          case 250: {
            if (assetGroupAsset_ == null) {
              AssetGroupAsset = new global::Google.Ads.GoogleAds.V26.Resources.AssetGroupAsset();
            }
            input.ReadMessage(AssetGroupAsset);
            break;
          }
          case 258: {
            // Case 258 is field 32: 32 * 8 + 2 = 258, which the writer emits as (130, 2).
            if (assetGroupSignal_ == null) {
              AssetGroupSignal = new global::Google.Ads.GoogleAds.V26.Resources.AssetGroupSignal();
            }
            input.ReadMessage(AssetGroupSignal);
            break;
          }
          case 266: {
            if (assetGroupListingGroupFilter_ == null) {
              AssetGroupListingGroupFilter = new global::Google.Ads.GoogleAds.V26.Resources.AssetGroupListingGroupFilter();
            }
            input.ReadMessage(AssetGroupListingGroupFilter);
            break;
          }
          case 274: {
            if (assetGroupProductGroupView_ == null) {
              AssetGroupProductGroupView = new global::Google.Ads.GoogleAds.V26.Resources.AssetGroupProductGroupView();
            }
            input.ReadMessage(AssetGroupProductGroupView);
            break;
          }
          case 282: {
            if (assetGroupTopCombinationView_ == null) {
              AssetGroupTopCombinationView = new global::Google.Ads.GoogleAds.V26.Resources.AssetGroupTopCombinationView();
            }
            input.ReadMessage(AssetGroupTopCombinationView);
            break;
          }
          case 290: {
            if (assetGroup_ == null) {
              AssetGroup = new global::Google.Ads.GoogleAds.V26.Resources.AssetGroup();
            }
            input.ReadMessage(AssetGroup);
            break;
          }
          case 298: {
            if (assetSetAsset_ == null) {
              AssetSetAsset = new global::Google.Ads.GoogleAds.V26.Resources.AssetSetAsset();
            }
            input.ReadMessage(AssetSetAsset);
            break;
          }
          case 306: {
            if (assetSet_ == null) {
              AssetSet = new global::Google.Ads.GoogleAds.V26.Resources.AssetSet();
            }
            input.ReadMessage(AssetSet);
            break;
          }
          case 314: {
            if (assetSetTypeView_ == null) {
              AssetSetTypeView = new global::Google.Ads.GoogleAds.V26.Resources.AssetSetTypeView();
            }
            input.ReadMessage(AssetSetTypeView);
            break;
          }
          case 322: {
            if (batchJob_ == null) {
              BatchJob = new global::Google.Ads.GoogleAds.V26.Resources.BatchJob();
            }
            input.ReadMessage(BatchJob);
            break;
          }
          case 330: {
            if (biddingDataExclusion_ == null) {
              BiddingDataExclusion = new global::Google.Ads.GoogleAds.V26.Resources.BiddingDataExclusion();
            }
            input.ReadMessage(BiddingDataExclusion);
            break;
          }
          case 338: {
            if (biddingSeasonalityAdjustment_ == null) {
              BiddingSeasonalityAdjustment = new global::Google.Ads.GoogleAds.V26.Resources.BiddingSeasonalityAdjustment();
            }
            input.ReadMessage(BiddingSeasonalityAdjustment);
            break;
          }
          case 346: {
            if (biddingStrategy_ == null) {
              BiddingStrategy = new global::Google.Ads.GoogleAds.V26.Resources.BiddingStrategy();
            }
            input.ReadMessage(BiddingStrategy);
            break;
          }
          case 354: {
            if (biddingStrategySimulation_ == null) {
              BiddingStrategySimulation = new global::Google.Ads.GoogleAds.V26.Resources.BiddingStrategySimulation();
            }
            input.ReadMessage(BiddingStrategySimulation);
            break;
          }
          case 362: {
            if (billingSetup_ == null) {
              BillingSetup = new global::Google.Ads.GoogleAds.V26.Resources.BillingSetup();
            }
            input.ReadMessage(BillingSetup);
            break;
          }
          case 370: {
            if (callView_ == null) {
              CallView = new global::Google.Ads.GoogleAds.V26.Resources.CallView();
            }
            input.ReadMessage(CallView);
            break;
          }
          case 378: {
            if (campaignBudget_ == null) {
              CampaignBudget = new global::Google.Ads.GoogleAds.V26.Resources.CampaignBudget();
            }
            input.ReadMessage(CampaignBudget);
            break;
          }
          case 386: {
            // Case 386 is field 48: 48 * 8 + 2 = 386, read from the bytes (130, 3). A second
            // Campaign entry in the same input merges into the instance created by the first.
            if (campaign_ == null) {
              Campaign = new global::Google.Ads.GoogleAds.V26.Resources.Campaign();
            }
            input.ReadMessage(Campaign);
            break;
          }
          case 394: {
            if (campaignAsset_ == null) {
              CampaignAsset = new global::Google.Ads.GoogleAds.V26.Resources.CampaignAsset();
            }
            input.ReadMessage(CampaignAsset);
            break;
          }
          case 402: {
            if (campaignAssetSet_ == null) {
              CampaignAssetSet = new global::Google.Ads.GoogleAds.V26.Resources.CampaignAssetSet();
            }
            input.ReadMessage(CampaignAssetSet);
            break;
          }
          case 410: {
            if (campaignAudienceView_ == null) {
              CampaignAudienceView = new global::Google.Ads.GoogleAds.V26.Resources.CampaignAudienceView();
            }
            input.ReadMessage(CampaignAudienceView);
            break;
          }
          case 418: {
            if (campaignBidModifier_ == null) {
              CampaignBidModifier = new global::Google.Ads.GoogleAds.V26.Resources.CampaignBidModifier();
            }
            input.ReadMessage(CampaignBidModifier);
            break;
          }
          case 426: {
            if (campaignConversionGoal_ == null) {
              CampaignConversionGoal = new global::Google.Ads.GoogleAds.V26.Resources.CampaignConversionGoal();
            }
            input.ReadMessage(CampaignConversionGoal);
            break;
          }
          case 434: {
            if (campaignCriterion_ == null) {
              CampaignCriterion = new global::Google.Ads.GoogleAds.V26.Resources.CampaignCriterion();
            }
            input.ReadMessage(CampaignCriterion);
            break;
          }
          case 442: {
            if (campaignCustomizer_ == null) {
              CampaignCustomizer = new global::Google.Ads.GoogleAds.V26.Resources.CampaignCustomizer();
            }
            input.ReadMessage(CampaignCustomizer);
            break;
          }
          case 450: {
            if (campaignDraft_ == null) {
              CampaignDraft = new global::Google.Ads.GoogleAds.V26.Resources.CampaignDraft();
            }
            input.ReadMessage(CampaignDraft);
            break;
          }
          case 458: {
            if (campaignGroup_ == null) {
              CampaignGroup = new global::Google.Ads.GoogleAds.V26.Resources.CampaignGroup();
            }
            input.ReadMessage(CampaignGroup);
            break;
          }
          case 466: {
            if (campaignGoalConfig_ == null) {
              CampaignGoalConfig = new global::Google.Ads.GoogleAds.V26.Resources.CampaignGoalConfig();
            }
            input.ReadMessage(CampaignGoalConfig);
            break;
          }
          case 474: {
            if (campaignLabel_ == null) {
              CampaignLabel = new global::Google.Ads.GoogleAds.V26.Resources.CampaignLabel();
            }
            input.ReadMessage(CampaignLabel);
            break;
          }
          case 482: {
            if (campaignSearchTermInsight_ == null) {
              CampaignSearchTermInsight = new global::Google.Ads.GoogleAds.V26.Resources.CampaignSearchTermInsight();
            }
            input.ReadMessage(CampaignSearchTermInsight);
            break;
          }
          case 490: {
            if (campaignSearchTermView_ == null) {
              CampaignSearchTermView = new global::Google.Ads.GoogleAds.V26.Resources.CampaignSearchTermView();
            }
            input.ReadMessage(CampaignSearchTermView);
            break;
          }
          case 498: {
            if (campaignSharedSet_ == null) {
              CampaignSharedSet = new global::Google.Ads.GoogleAds.V26.Resources.CampaignSharedSet();
            }
            input.ReadMessage(CampaignSharedSet);
            break;
          }
          case 506: {
            if (campaignSimulation_ == null) {
              CampaignSimulation = new global::Google.Ads.GoogleAds.V26.Resources.CampaignSimulation();
            }
            input.ReadMessage(CampaignSimulation);
            break;
          }
          case 514: {
            if (carrierConstant_ == null) {
              CarrierConstant = new global::Google.Ads.GoogleAds.V26.Resources.CarrierConstant();
            }
            input.ReadMessage(CarrierConstant);
            break;
          }
          case 522: {
            if (cartDataSalesView_ == null) {
              CartDataSalesView = new global::Google.Ads.GoogleAds.V26.Resources.CartDataSalesView();
            }
            input.ReadMessage(CartDataSalesView);
            break;
          }
          case 530: {
            if (changeEvent_ == null) {
              ChangeEvent = new global::Google.Ads.GoogleAds.V26.Resources.ChangeEvent();
            }
            input.ReadMessage(ChangeEvent);
            break;
          }
          case 538: {
            if (changeStatus_ == null) {
              ChangeStatus = new global::Google.Ads.GoogleAds.V26.Resources.ChangeStatus();
            }
            input.ReadMessage(ChangeStatus);
            break;
          }
          case 546: {
            if (combinedAudience_ == null) {
              CombinedAudience = new global::Google.Ads.GoogleAds.V26.Resources.CombinedAudience();
            }
            input.ReadMessage(CombinedAudience);
            break;
          }
          case 554: {
            if (audience_ == null) {
              Audience = new global::Google.Ads.GoogleAds.V26.Resources.Audience();
            }
            input.ReadMessage(Audience);
            break;
          }
          case 562: {
            if (conversionAction_ == null) {
              ConversionAction = new global::Google.Ads.GoogleAds.V26.Resources.ConversionAction();
            }
            input.ReadMessage(ConversionAction);
            break;
          }
          case 570: {
            if (conversionCustomVariable_ == null) {
              ConversionCustomVariable = new global::Google.Ads.GoogleAds.V26.Resources.ConversionCustomVariable();
            }
            input.ReadMessage(ConversionCustomVariable);
            break;
          }
          case 578: {
            if (conversionGoalCampaignConfig_ == null) {
              ConversionGoalCampaignConfig = new global::Google.Ads.GoogleAds.V26.Resources.ConversionGoalCampaignConfig();
            }
            input.ReadMessage(ConversionGoalCampaignConfig);
            break;
          }
          case 586: {
            if (conversionValueRule_ == null) {
              ConversionValueRule = new global::Google.Ads.GoogleAds.V26.Resources.ConversionValueRule();
            }
            input.ReadMessage(ConversionValueRule);
            break;
          }
          case 594: {
            if (conversionValueRuleSet_ == null) {
              ConversionValueRuleSet = new global::Google.Ads.GoogleAds.V26.Resources.ConversionValueRuleSet();
            }
            input.ReadMessage(ConversionValueRuleSet);
            break;
          }
          case 602: {
            if (clickView_ == null) {
              ClickView = new global::Google.Ads.GoogleAds.V26.Resources.ClickView();
            }
            input.ReadMessage(ClickView);
            break;
          }
          case 610: {
            if (currencyConstant_ == null) {
              CurrencyConstant = new global::Google.Ads.GoogleAds.V26.Resources.CurrencyConstant();
            }
            input.ReadMessage(CurrencyConstant);
            break;
          }
          case 618: {
            if (customAudience_ == null) {
              CustomAudience = new global::Google.Ads.GoogleAds.V26.Resources.CustomAudience();
            }
            input.ReadMessage(CustomAudience);
            break;
          }
          case 626: {
            if (customConversionGoal_ == null) {
              CustomConversionGoal = new global::Google.Ads.GoogleAds.V26.Resources.CustomConversionGoal();
            }
            input.ReadMessage(CustomConversionGoal);
            break;
          }
          case 634: {
            if (customInterest_ == null) {
              CustomInterest = new global::Google.Ads.GoogleAds.V26.Resources.CustomInterest();
            }
            input.ReadMessage(CustomInterest);
            break;
          }
          case 642: {
            // Case 642 is field 80: 80 * 8 + 2 = 642, from the bytes (130, 5).
            if (customer_ == null) {
              Customer = new global::Google.Ads.GoogleAds.V26.Resources.Customer();
            }
            input.ReadMessage(Customer);
            break;
          }
          case 650: {
            if (customerAsset_ == null) {
              CustomerAsset = new global::Google.Ads.GoogleAds.V26.Resources.CustomerAsset();
            }
            input.ReadMessage(CustomerAsset);
            break;
          }
          case 658: {
            if (customerAssetSet_ == null) {
              CustomerAssetSet = new global::Google.Ads.GoogleAds.V26.Resources.CustomerAssetSet();
            }
            input.ReadMessage(CustomerAssetSet);
            break;
          }
          case 666: {
            if (customerBudgetNetworkSetting_ == null) {
              CustomerBudgetNetworkSetting = new global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting();
            }
            input.ReadMessage(CustomerBudgetNetworkSetting);
            break;
          }
          case 674: {
            // Case 674 is field 84, checked in numeric order between cases 666 and 682, matching
            // its place in the writer.
            if (accessibleBiddingStrategy_ == null) {
              AccessibleBiddingStrategy = new global::Google.Ads.GoogleAds.V26.Resources.AccessibleBiddingStrategy();
            }
            input.ReadMessage(AccessibleBiddingStrategy);
            break;
          }
          case 682: {
            if (customerCustomizer_ == null) {
              CustomerCustomizer = new global::Google.Ads.GoogleAds.V26.Resources.CustomerCustomizer();
            }
            input.ReadMessage(CustomerCustomizer);
            break;
          }
          case 690: {
            if (customerManagerLink_ == null) {
              CustomerManagerLink = new global::Google.Ads.GoogleAds.V26.Resources.CustomerManagerLink();
            }
            input.ReadMessage(CustomerManagerLink);
            break;
          }
          case 698: {
            if (customerClientLink_ == null) {
              CustomerClientLink = new global::Google.Ads.GoogleAds.V26.Resources.CustomerClientLink();
            }
            input.ReadMessage(CustomerClientLink);
            break;
          }
          case 706: {
            if (customerClient_ == null) {
              CustomerClient = new global::Google.Ads.GoogleAds.V26.Resources.CustomerClient();
            }
            input.ReadMessage(CustomerClient);
            break;
          }
          case 714: {
            if (customerConversionGoal_ == null) {
              CustomerConversionGoal = new global::Google.Ads.GoogleAds.V26.Resources.CustomerConversionGoal();
            }
            input.ReadMessage(CustomerConversionGoal);
            break;
          }
          case 722: {
            if (customerLabel_ == null) {
              CustomerLabel = new global::Google.Ads.GoogleAds.V26.Resources.CustomerLabel();
            }
            input.ReadMessage(CustomerLabel);
            break;
          }
          case 730: {
            if (customerNegativeCriterion_ == null) {
              CustomerNegativeCriterion = new global::Google.Ads.GoogleAds.V26.Resources.CustomerNegativeCriterion();
            }
            input.ReadMessage(CustomerNegativeCriterion);
            break;
          }
          case 738: {
            if (customerSearchTermInsight_ == null) {
              CustomerSearchTermInsight = new global::Google.Ads.GoogleAds.V26.Resources.CustomerSearchTermInsight();
            }
            input.ReadMessage(CustomerSearchTermInsight);
            break;
          }
          case 746: {
            if (customerUserAccess_ == null) {
              CustomerUserAccess = new global::Google.Ads.GoogleAds.V26.Resources.CustomerUserAccess();
            }
            input.ReadMessage(CustomerUserAccess);
            break;
          }
          case 754: {
            if (customerUserAccessInvitation_ == null) {
              CustomerUserAccessInvitation = new global::Google.Ads.GoogleAds.V26.Resources.CustomerUserAccessInvitation();
            }
            input.ReadMessage(CustomerUserAccessInvitation);
            break;
          }
          case 762: {
            if (customizerAttribute_ == null) {
              CustomizerAttribute = new global::Google.Ads.GoogleAds.V26.Resources.CustomizerAttribute();
            }
            input.ReadMessage(CustomizerAttribute);
            break;
          }
          case 770: {
            if (dataLink_ == null) {
              DataLink = new global::Google.Ads.GoogleAds.V26.Resources.DataLink();
            }
            input.ReadMessage(DataLink);
            break;
          }
          case 778: {
            if (detailContentSuitabilityPlacementView_ == null) {
              DetailContentSuitabilityPlacementView = new global::Google.Ads.GoogleAds.V26.Resources.DetailContentSuitabilityPlacementView();
            }
            input.ReadMessage(DetailContentSuitabilityPlacementView);
            break;
          }
          case 786: {
            if (detailPlacementView_ == null) {
              DetailPlacementView = new global::Google.Ads.GoogleAds.V26.Resources.DetailPlacementView();
            }
            input.ReadMessage(DetailPlacementView);
            break;
          }
          case 794: {
            if (detailedDemographic_ == null) {
              DetailedDemographic = new global::Google.Ads.GoogleAds.V26.Resources.DetailedDemographic();
            }
            input.ReadMessage(DetailedDemographic);
            break;
          }
          case 802: {
            if (displayKeywordView_ == null) {
              DisplayKeywordView = new global::Google.Ads.GoogleAds.V26.Resources.DisplayKeywordView();
            }
            input.ReadMessage(DisplayKeywordView);
            break;
          }
          case 810: {
            if (distanceView_ == null) {
              DistanceView = new global::Google.Ads.GoogleAds.V26.Resources.DistanceView();
            }
            input.ReadMessage(DistanceView);
            break;
          }
          case 818: {
            if (dynamicSearchAdsSearchTermView_ == null) {
              DynamicSearchAdsSearchTermView = new global::Google.Ads.GoogleAds.V26.Resources.DynamicSearchAdsSearchTermView();
            }
            input.ReadMessage(DynamicSearchAdsSearchTermView);
            break;
          }
          case 826: {
            if (expandedLandingPageView_ == null) {
              ExpandedLandingPageView = new global::Google.Ads.GoogleAds.V26.Resources.ExpandedLandingPageView();
            }
            input.ReadMessage(ExpandedLandingPageView);
            break;
          }
          case 834: {
            if (finalUrlExpansionAssetView_ == null) {
              FinalUrlExpansionAssetView = new global::Google.Ads.GoogleAds.V26.Resources.FinalUrlExpansionAssetView();
            }
            input.ReadMessage(FinalUrlExpansionAssetView);
            break;
          }
          case 842: {
            if (genderView_ == null) {
              GenderView = new global::Google.Ads.GoogleAds.V26.Resources.GenderView();
            }
            input.ReadMessage(GenderView);
            break;
          }
          case 850: {
            if (geoTargetConstant_ == null) {
              GeoTargetConstant = new global::Google.Ads.GoogleAds.V26.Resources.GeoTargetConstant();
            }
            input.ReadMessage(GeoTargetConstant);
            break;
          }
          case 858: {
            if (geographicView_ == null) {
              GeographicView = new global::Google.Ads.GoogleAds.V26.Resources.GeographicView();
            }
            input.ReadMessage(GeographicView);
            break;
          }
          case 866: {
            if (goal_ == null) {
              Goal = new global::Google.Ads.GoogleAds.V26.Resources.Goal();
            }
            input.ReadMessage(Goal);
            break;
          }
          case 874: {
            if (groupContentSuitabilityPlacementView_ == null) {
              GroupContentSuitabilityPlacementView = new global::Google.Ads.GoogleAds.V26.Resources.GroupContentSuitabilityPlacementView();
            }
            input.ReadMessage(GroupContentSuitabilityPlacementView);
            break;
          }
          case 882: {
            if (groupPlacementView_ == null) {
              GroupPlacementView = new global::Google.Ads.GoogleAds.V26.Resources.GroupPlacementView();
            }
            input.ReadMessage(GroupPlacementView);
            break;
          }
          case 890: {
            if (hotelGroupView_ == null) {
              HotelGroupView = new global::Google.Ads.GoogleAds.V26.Resources.HotelGroupView();
            }
            input.ReadMessage(HotelGroupView);
            break;
          }
          case 898: {
            if (hotelPerformanceView_ == null) {
              HotelPerformanceView = new global::Google.Ads.GoogleAds.V26.Resources.HotelPerformanceView();
            }
            input.ReadMessage(HotelPerformanceView);
            break;
          }
          case 906: {
            if (hotelReconciliation_ == null) {
              HotelReconciliation = new global::Google.Ads.GoogleAds.V26.Resources.HotelReconciliation();
            }
            input.ReadMessage(HotelReconciliation);
            break;
          }
          case 914: {
            if (incomeRangeView_ == null) {
              IncomeRangeView = new global::Google.Ads.GoogleAds.V26.Resources.IncomeRangeView();
            }
            input.ReadMessage(IncomeRangeView);
            break;
          }
          case 922: {
            if (keywordView_ == null) {
              KeywordView = new global::Google.Ads.GoogleAds.V26.Resources.KeywordView();
            }
            input.ReadMessage(KeywordView);
            break;
          }
          case 930: {
            if (keywordPlan_ == null) {
              KeywordPlan = new global::Google.Ads.GoogleAds.V26.Resources.KeywordPlan();
            }
            input.ReadMessage(KeywordPlan);
            break;
          }
          case 938: {
            if (keywordPlanCampaign_ == null) {
              KeywordPlanCampaign = new global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanCampaign();
            }
            input.ReadMessage(KeywordPlanCampaign);
            break;
          }
          case 946: {
            if (keywordPlanCampaignKeyword_ == null) {
              KeywordPlanCampaignKeyword = new global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanCampaignKeyword();
            }
            input.ReadMessage(KeywordPlanCampaignKeyword);
            break;
          }
          case 954: {
            if (keywordPlanAdGroup_ == null) {
              KeywordPlanAdGroup = new global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanAdGroup();
            }
            input.ReadMessage(KeywordPlanAdGroup);
            break;
          }
          case 962: {
            if (keywordPlanAdGroupKeyword_ == null) {
              KeywordPlanAdGroupKeyword = new global::Google.Ads.GoogleAds.V26.Resources.KeywordPlanAdGroupKeyword();
            }
            input.ReadMessage(KeywordPlanAdGroupKeyword);
            break;
          }
          case 970: {
            if (keywordThemeConstant_ == null) {
              KeywordThemeConstant = new global::Google.Ads.GoogleAds.V26.Resources.KeywordThemeConstant();
            }
            input.ReadMessage(KeywordThemeConstant);
            break;
          }
          case 978: {
            if (label_ == null) {
              Label = new global::Google.Ads.GoogleAds.V26.Resources.Label();
            }
            input.ReadMessage(Label);
            break;
          }
          case 986: {
            if (landingPageView_ == null) {
              LandingPageView = new global::Google.Ads.GoogleAds.V26.Resources.LandingPageView();
            }
            input.ReadMessage(LandingPageView);
            break;
          }
          case 994: {
            if (languageConstant_ == null) {
              LanguageConstant = new global::Google.Ads.GoogleAds.V26.Resources.LanguageConstant();
            }
            input.ReadMessage(LanguageConstant);
            break;
          }
          case 1002: {
            if (locationView_ == null) {
              LocationView = new global::Google.Ads.GoogleAds.V26.Resources.LocationView();
            }
            input.ReadMessage(LocationView);
            break;
          }
          case 1010: {
            if (locationInterestView_ == null) {
              LocationInterestView = new global::Google.Ads.GoogleAds.V26.Resources.LocationInterestView();
            }
            input.ReadMessage(LocationInterestView);
            break;
          }
          case 1018: {
            if (managedPlacementView_ == null) {
              ManagedPlacementView = new global::Google.Ads.GoogleAds.V26.Resources.ManagedPlacementView();
            }
            input.ReadMessage(ManagedPlacementView);
            break;
          }
          case 1026: {
            // Case 1026 is field 128: 128 * 8 + 2 = 1026, from the bytes (130, 8).
            if (matchedLocationInterestView_ == null) {
              MatchedLocationInterestView = new global::Google.Ads.GoogleAds.V26.Resources.MatchedLocationInterestView();
            }
            input.ReadMessage(MatchedLocationInterestView);
            break;
          }
          case 1034: {
            if (contentCriterionView_ == null) {
              ContentCriterionView = new global::Google.Ads.GoogleAds.V26.Resources.ContentCriterionView();
            }
            input.ReadMessage(ContentCriterionView);
            break;
          }
          case 1042: {
            if (mediaFile_ == null) {
              MediaFile = new global::Google.Ads.GoogleAds.V26.Resources.MediaFile();
            }
            input.ReadMessage(MediaFile);
            break;
          }
          case 1050: {
            if (localServicesEmployee_ == null) {
              LocalServicesEmployee = new global::Google.Ads.GoogleAds.V26.Resources.LocalServicesEmployee();
            }
            input.ReadMessage(LocalServicesEmployee);
            break;
          }
          case 1058: {
            if (localServicesVerificationArtifact_ == null) {
              LocalServicesVerificationArtifact = new global::Google.Ads.GoogleAds.V26.Resources.LocalServicesVerificationArtifact();
            }
            input.ReadMessage(LocalServicesVerificationArtifact);
            break;
          }
          case 1066: {
            if (mobileAppCategoryConstant_ == null) {
              MobileAppCategoryConstant = new global::Google.Ads.GoogleAds.V26.Resources.MobileAppCategoryConstant();
            }
            input.ReadMessage(MobileAppCategoryConstant);
            break;
          }
          case 1074: {
            if (mobileDeviceConstant_ == null) {
              MobileDeviceConstant = new global::Google.Ads.GoogleAds.V26.Resources.MobileDeviceConstant();
            }
            input.ReadMessage(MobileDeviceConstant);
            break;
          }
          case 1082: {
            if (multiPartyAuthReview_ == null) {
              MultiPartyAuthReview = new global::Google.Ads.GoogleAds.V26.Resources.MultiPartyAuthReview();
            }
            input.ReadMessage(MultiPartyAuthReview);
            break;
          }
          case 1090: {
            if (offlineConversionUploadClientSummary_ == null) {
              OfflineConversionUploadClientSummary = new global::Google.Ads.GoogleAds.V26.Resources.OfflineConversionUploadClientSummary();
            }
            input.ReadMessage(OfflineConversionUploadClientSummary);
            break;
          }
          case 1098: {
            if (offlineConversionUploadConversionActionSummary_ == null) {
              OfflineConversionUploadConversionActionSummary = new global::Google.Ads.GoogleAds.V26.Resources.OfflineConversionUploadConversionActionSummary();
            }
            input.ReadMessage(OfflineConversionUploadConversionActionSummary);
            break;
          }
          case 1106: {
            if (offlineUserDataJob_ == null) {
              OfflineUserDataJob = new global::Google.Ads.GoogleAds.V26.Resources.OfflineUserDataJob();
            }
            input.ReadMessage(OfflineUserDataJob);
            break;
          }
          case 1114: {
            if (operatingSystemVersionConstant_ == null) {
              OperatingSystemVersionConstant = new global::Google.Ads.GoogleAds.V26.Resources.OperatingSystemVersionConstant();
            }
            input.ReadMessage(OperatingSystemVersionConstant);
            break;
          }
          case 1122: {
            if (paidOrganicSearchTermView_ == null) {
              PaidOrganicSearchTermView = new global::Google.Ads.GoogleAds.V26.Resources.PaidOrganicSearchTermView();
            }
            input.ReadMessage(PaidOrganicSearchTermView);
            break;
          }
          case 1130: {
            if (qualifyingQuestion_ == null) {
              QualifyingQuestion = new global::Google.Ads.GoogleAds.V26.Resources.QualifyingQuestion();
            }
            input.ReadMessage(QualifyingQuestion);
            break;
          }
          case 1138: {
            if (parentalStatusView_ == null) {
              ParentalStatusView = new global::Google.Ads.GoogleAds.V26.Resources.ParentalStatusView();
            }
            input.ReadMessage(ParentalStatusView);
            break;
          }
          case 1146: {
            if (perStoreView_ == null) {
              PerStoreView = new global::Google.Ads.GoogleAds.V26.Resources.PerStoreView();
            }
            input.ReadMessage(PerStoreView);
            break;
          }
          case 1154: {
            if (performanceMaxPlacementView_ == null) {
              PerformanceMaxPlacementView = new global::Google.Ads.GoogleAds.V26.Resources.PerformanceMaxPlacementView();
            }
            input.ReadMessage(PerformanceMaxPlacementView);
            break;
          }
          case 1162: {
            if (productCategoryConstant_ == null) {
              ProductCategoryConstant = new global::Google.Ads.GoogleAds.V26.Resources.ProductCategoryConstant();
            }
            input.ReadMessage(ProductCategoryConstant);
            break;
          }
          case 1170: {
            if (productGroupView_ == null) {
              ProductGroupView = new global::Google.Ads.GoogleAds.V26.Resources.ProductGroupView();
            }
            input.ReadMessage(ProductGroupView);
            break;
          }
          case 1178: {
            if (productLink_ == null) {
              ProductLink = new global::Google.Ads.GoogleAds.V26.Resources.ProductLink();
            }
            input.ReadMessage(ProductLink);
            break;
          }
          case 1186: {
            if (productLinkInvitation_ == null) {
              ProductLinkInvitation = new global::Google.Ads.GoogleAds.V26.Resources.ProductLinkInvitation();
            }
            input.ReadMessage(ProductLinkInvitation);
            break;
          }
          case 1194: {
            // Case 1194 is field 149: 149 * 8 + 2 = 1194, from the bytes (170, 9).
            if (recommendation_ == null) {
              Recommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation();
            }
            input.ReadMessage(Recommendation);
            break;
          }
          case 1202: {
            if (recommendationSubscription_ == null) {
              RecommendationSubscription = new global::Google.Ads.GoogleAds.V26.Resources.RecommendationSubscription();
            }
            input.ReadMessage(RecommendationSubscription);
            break;
          }
          case 1210: {
            if (searchTermView_ == null) {
              SearchTermView = new global::Google.Ads.GoogleAds.V26.Resources.SearchTermView();
            }
            input.ReadMessage(SearchTermView);
            break;
          }
          case 1218: {
            if (sharedCriterion_ == null) {
              SharedCriterion = new global::Google.Ads.GoogleAds.V26.Resources.SharedCriterion();
            }
            input.ReadMessage(SharedCriterion);
            break;
          }
          case 1226: {
            if (sharedSet_ == null) {
              SharedSet = new global::Google.Ads.GoogleAds.V26.Resources.SharedSet();
            }
            input.ReadMessage(SharedSet);
            break;
          }
          case 1234: {
            if (smartCampaignSetting_ == null) {
              SmartCampaignSetting = new global::Google.Ads.GoogleAds.V26.Resources.SmartCampaignSetting();
            }
            input.ReadMessage(SmartCampaignSetting);
            break;
          }
          case 1242: {
            if (shoppingPerformanceView_ == null) {
              ShoppingPerformanceView = new global::Google.Ads.GoogleAds.V26.Resources.ShoppingPerformanceView();
            }
            input.ReadMessage(ShoppingPerformanceView);
            break;
          }
          case 1250: {
            if (shoppingProduct_ == null) {
              ShoppingProduct = new global::Google.Ads.GoogleAds.V26.Resources.ShoppingProduct();
            }
            input.ReadMessage(ShoppingProduct);
            break;
          }
          case 1258: {
            if (smartCampaignSearchTermView_ == null) {
              SmartCampaignSearchTermView = new global::Google.Ads.GoogleAds.V26.Resources.SmartCampaignSearchTermView();
            }
            input.ReadMessage(SmartCampaignSearchTermView);
            break;
          }
          case 1266: {
            if (targetingExpansionView_ == null) {
              TargetingExpansionView = new global::Google.Ads.GoogleAds.V26.Resources.TargetingExpansionView();
            }
            input.ReadMessage(TargetingExpansionView);
            break;
          }
          case 1274: {
            if (thirdPartyAppAnalyticsLink_ == null) {
              ThirdPartyAppAnalyticsLink = new global::Google.Ads.GoogleAds.V26.Resources.ThirdPartyAppAnalyticsLink();
            }
            input.ReadMessage(ThirdPartyAppAnalyticsLink);
            break;
          }
          case 1282: {
            // Case 1282 is field 160: 160 * 8 + 2 = 1282, from the bytes (130, 10).
            if (topicView_ == null) {
              TopicView = new global::Google.Ads.GoogleAds.V26.Resources.TopicView();
            }
            input.ReadMessage(TopicView);
            break;
          }
          case 1290: {
            if (travelActivityGroupView_ == null) {
              TravelActivityGroupView = new global::Google.Ads.GoogleAds.V26.Resources.TravelActivityGroupView();
            }
            input.ReadMessage(TravelActivityGroupView);
            break;
          }
          case 1298: {
            if (travelActivityPerformanceView_ == null) {
              TravelActivityPerformanceView = new global::Google.Ads.GoogleAds.V26.Resources.TravelActivityPerformanceView();
            }
            input.ReadMessage(TravelActivityPerformanceView);
            break;
          }
          case 1306: {
            if (experiment_ == null) {
              Experiment = new global::Google.Ads.GoogleAds.V26.Resources.Experiment();
            }
            input.ReadMessage(Experiment);
            break;
          }
          case 1314: {
            if (experimentArm_ == null) {
              ExperimentArm = new global::Google.Ads.GoogleAds.V26.Resources.ExperimentArm();
            }
            input.ReadMessage(ExperimentArm);
            break;
          }
          case 1322: {
            if (userInterest_ == null) {
              UserInterest = new global::Google.Ads.GoogleAds.V26.Resources.UserInterest();
            }
            input.ReadMessage(UserInterest);
            break;
          }
          case 1330: {
            if (lifeEvent_ == null) {
              LifeEvent = new global::Google.Ads.GoogleAds.V26.Resources.LifeEvent();
            }
            input.ReadMessage(LifeEvent);
            break;
          }
          case 1338: {
            if (userList_ == null) {
              UserList = new global::Google.Ads.GoogleAds.V26.Resources.UserList();
            }
            input.ReadMessage(UserList);
            break;
          }
          case 1346: {
            if (userListCustomerType_ == null) {
              UserListCustomerType = new global::Google.Ads.GoogleAds.V26.Resources.UserListCustomerType();
            }
            input.ReadMessage(UserListCustomerType);
            break;
          }
          case 1354: {
            if (userLocationView_ == null) {
              UserLocationView = new global::Google.Ads.GoogleAds.V26.Resources.UserLocationView();
            }
            input.ReadMessage(UserLocationView);
            break;
          }
          case 1362: {
            if (remarketingAction_ == null) {
              RemarketingAction = new global::Google.Ads.GoogleAds.V26.Resources.RemarketingAction();
            }
            input.ReadMessage(RemarketingAction);
            break;
          }
          case 1370: {
            if (topicConstant_ == null) {
              TopicConstant = new global::Google.Ads.GoogleAds.V26.Resources.TopicConstant();
            }
            input.ReadMessage(TopicConstant);
            break;
          }
          case 1378: {
            if (video_ == null) {
              Video = new global::Google.Ads.GoogleAds.V26.Resources.Video();
            }
            input.ReadMessage(Video);
            break;
          }
          case 1386: {
            if (videoEnhancement_ == null) {
              VideoEnhancement = new global::Google.Ads.GoogleAds.V26.Resources.VideoEnhancement();
            }
            input.ReadMessage(VideoEnhancement);
            break;
          }
          case 1394: {
            if (webpageView_ == null) {
              WebpageView = new global::Google.Ads.GoogleAds.V26.Resources.WebpageView();
            }
            input.ReadMessage(WebpageView);
            break;
          }
          case 1402: {
            if (leadFormSubmissionData_ == null) {
              LeadFormSubmissionData = new global::Google.Ads.GoogleAds.V26.Resources.LeadFormSubmissionData();
            }
            input.ReadMessage(LeadFormSubmissionData);
            break;
          }
          case 1410: {
            // Case 1410 is field 176: 176 * 8 + 2 = 1410, from the bytes (130, 11).
            if (localServicesLead_ == null) {
              LocalServicesLead = new global::Google.Ads.GoogleAds.V26.Resources.LocalServicesLead();
            }
            input.ReadMessage(LocalServicesLead);
            break;
          }
          case 1418: {
            if (localServicesLeadConversation_ == null) {
              LocalServicesLeadConversation = new global::Google.Ads.GoogleAds.V26.Resources.LocalServicesLeadConversation();
            }
            input.ReadMessage(LocalServicesLeadConversation);
            break;
          }
          case 1426: {
            if (liftMeasurementConfig_ == null) {
              LiftMeasurementConfig = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementConfig();
            }
            input.ReadMessage(LiftMeasurementConfig);
            break;
          }
          case 1434: {
            if (liftMeasurementAgeRange_ == null) {
              LiftMeasurementAgeRange = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementAgeRange();
            }
            input.ReadMessage(LiftMeasurementAgeRange);
            break;
          }
          case 1442: {
            if (liftMeasurementGender_ == null) {
              LiftMeasurementGender = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementGender();
            }
            input.ReadMessage(LiftMeasurementGender);
            break;
          }
          case 1450: {
            if (liftMeasurementDevice_ == null) {
              LiftMeasurementDevice = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementDevice();
            }
            input.ReadMessage(LiftMeasurementDevice);
            break;
          }
          case 1458: {
            if (liftMeasurementCampaign_ == null) {
              LiftMeasurementCampaign = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementCampaign();
            }
            input.ReadMessage(LiftMeasurementCampaign);
            break;
          }
          case 1466: {
            if (liftMeasurementVideo_ == null) {
              LiftMeasurementVideo = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementVideo();
            }
            input.ReadMessage(LiftMeasurementVideo);
            break;
          }
          case 1474: {
            if (liftMeasurementFlight_ == null) {
              LiftMeasurementFlight = new global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlight();
            }
            input.ReadMessage(LiftMeasurementFlight);
            break;
          }
          case 1482: {
            if (searchLiftKeywordBundle_ == null) {
              SearchLiftKeywordBundle = new global::Google.Ads.GoogleAds.V26.Resources.SearchLiftKeywordBundle();
            }
            input.ReadMessage(SearchLiftKeywordBundle);
            break;
          }
          case 1490: {
            if (androidPrivacySharedKeyGoogleAdGroup_ == null) {
              AndroidPrivacySharedKeyGoogleAdGroup = new global::Google.Ads.GoogleAds.V26.Resources.AndroidPrivacySharedKeyGoogleAdGroup();
            }
            input.ReadMessage(AndroidPrivacySharedKeyGoogleAdGroup);
            break;
          }
          case 1498: {
            if (androidPrivacySharedKeyGoogleCampaign_ == null) {
              AndroidPrivacySharedKeyGoogleCampaign = new global::Google.Ads.GoogleAds.V26.Resources.AndroidPrivacySharedKeyGoogleCampaign();
            }
            input.ReadMessage(AndroidPrivacySharedKeyGoogleCampaign);
            break;
          }
          case 1506: {
            if (androidPrivacySharedKeyGoogleNetworkType_ == null) {
              AndroidPrivacySharedKeyGoogleNetworkType = new global::Google.Ads.GoogleAds.V26.Resources.AndroidPrivacySharedKeyGoogleNetworkType();
            }
            input.ReadMessage(AndroidPrivacySharedKeyGoogleNetworkType);
            break;
          }
          case 1514: {
            if (youTubeVideoUpload_ == null) {
              YouTubeVideoUpload = new global::Google.Ads.GoogleAds.V26.Resources.YouTubeVideoUpload();
            }
            input.ReadMessage(YouTubeVideoUpload);
            break;
          }
          case 1522: {
            if (appliedIncentive_ == null) {
              AppliedIncentive = new global::Google.Ads.GoogleAds.V26.Resources.AppliedIncentive();
            }
            input.ReadMessage(AppliedIncentive);
            break;
          }
          case 1530: {
            // Case 1530 is field 191: 191 * 8 + 2 = 1530, from the bytes (250, 11). Metrics is
            // created and filled like any resource field.
            if (metrics_ == null) {
              Metrics = new global::Google.Ads.GoogleAds.V26.Common.Metrics();
            }
            input.ReadMessage(Metrics);
            break;
          }
          case 1538: {
            // Case 1538 is field 192, the highest known tag: 192 * 8 + 2 = 1538, from the bytes
            // (130, 12). A tag for field 193 or above falls to the default branch and is kept as
            // unknown.
            if (segments_ == null) {
              Segments = new global::Google.Ads.GoogleAds.V26.Common.Segments();
            }
            input.ReadMessage(Segments);
            // After each case the loop reads the next tag, so fields may arrive in any order and
            // any number of times.
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
