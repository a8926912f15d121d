/*
 * Defines a recommendation message whose many type-specific payloads share one storage slot, plus
 * two nested payload messages. A single object field and a case enum back every typed payload
 * property: the getter returns the object only while the case matches, and the setter replaces
 * both together. Equals, GetHashCode, CalculateSize and MergeFrom each visit the common fields
 * first, then the payload chosen by the case, then unknown fields, and each lists every case by
 * hand. Stream-based WriteTo and MergeFrom pass the stream to the protobuf library, which calls
 * back into the buffer-level routines.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Resources {

  public sealed partial class Recommendation : pb::IMessage<Recommendation>, pb::IBufferMessage {
    /// <summary>
    /// Each parse calls the factory lambda, which builds a fresh Recommendation through the
    /// parameterless constructor. Parsed results therefore never share an instance with each other
    /// or with this parser. The instance lives for the whole process and is returned by the type's
    /// Parser property.
    /// </summary>
    private static readonly pb::MessageParser<Recommendation> _parser = new pb::MessageParser<Recommendation>(() => new Recommendation());

    /// <summary>
    /// These static readonly values are set once when the type initializes and are shared by every
    /// instance. Being readonly, nothing can reassign them after that point.
    /// </summary>
    private readonly static string CampaignBudgetDefaultValue = "";

    private readonly static string CampaignDefaultValue = "";

    private readonly static string AdGroupDefaultValue = "";

    private readonly static bool DismissedDefaultValue = false;

    /// <summary>
    /// The argument is the full wire tag, not the field number: 306 = 38 × 8 + 2, meaning field 38
    /// with wire type 2 (length-delimited). Because 306 is above 127, its varint takes two bytes.
    /// CalculateSize counts those two bytes once per element through this codec, and the same codec
    /// drives reading and writing of the repeated field.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_campaigns_codec
        = pb::FieldCodec.ForString(306);

    /// <summary>
    /// Typed view of the shared payload slot for the keyword-match-type case. The getter casts
    /// recommendation_ only while the case equals KeywordMatchTypeRecommendation and returns null
    /// otherwise. The cast therefore never meets an object stored under another case, even when two
    /// cases share a CLR type. The setter stores the value and derives the case from it in one
    /// step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.KeywordMatchTypeRecommendation KeywordMatchTypeRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.KeywordMatchTypeRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.KeywordMatchTypeRecommendation) recommendation_ : null; }
      // Assigning null does more than clear this case: recommendation_ is overwritten, and the
      // case becomes None whatever was active before. Example: with MoveUnusedBudgetRecommendation
      // set, writing KeywordMatchTypeRecommendation = null leaves RecommendationCase at None, and
      // both getters then return null.
      set {
        // The value is stored before the case. The two must always change together, because every
        // getter, Equals, GetHashCode, CalculateSize and MergeFrom trust the case to say what type
        // recommendation_ holds and which field it represents.
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.KeywordMatchTypeRecommendation;
      }
    }

    /// <summary>
    /// Same single-slot pattern as the other payload properties. Probing getters one after another
    /// to find the set payload works but costs one comparison per getter. RecommendationCase gives
    /// the answer directly, and it is what the size, hash and merge code switch on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MoveUnusedBudgetRecommendation MoveUnusedBudgetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.MoveUnusedBudgetRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MoveUnusedBudgetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.MoveUnusedBudgetRecommendation;
      }
    }

    /// <summary>
    /// Setting a non-null value here discards any payload held under another case, because there is
    /// only one slot. No merge with the previous payload happens; the old object is simply no
    /// longer referenced. MergeFrom is the route that combines payloads, and it only does so when
    /// both messages hold the same case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.TargetRoasOptInRecommendation TargetRoasOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.TargetRoasOptInRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.TargetRoasOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.TargetRoasOptInRecommendation;
      }
    }

    /// <summary>
    /// The setter stores the caller's object itself, not a copy. Later edits made through the
    /// caller's reference are visible through this getter and through Equals, GetHashCode and
    /// CalculateSize on this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdRecommendation ResponsiveSearchAdRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ResponsiveSearchAdRecommendation;
      }
    }

    /// <summary>
    /// The type here is CampaignBudgetRecommendation, the same nested type MergeFrom creates for
    /// the CampaignBudgetRecommendation and ForecastingCampaignBudgetRecommendation cases. The
    /// object's type alone cannot tell the three cases apart; only the case enum records which one
    /// is set. Assigning the same instance through this property switches the case to
    /// MarginalRoiCampaignBudgetRecommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation MarginalRoiCampaignBudgetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation;
      }
    }

    /// <summary>
    /// Returns null, not an empty message, when another case or none is active. Code that needs a
    /// message to fill in should assign a new instance first, which also selects this case and
    /// drops whatever payload was there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UseBroadMatchKeywordRecommendation UseBroadMatchKeywordRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.UseBroadMatchKeywordRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UseBroadMatchKeywordRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.UseBroadMatchKeywordRecommendation;
      }
    }

    /// <summary>
    /// The payload type ResponsiveSearchAdAssetRecommendation appears later in this file with its
    /// own wire routines for two Ad fields. This property neither inspects nor copies the instance;
    /// it only stores it and tags the slot with the matching case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdAssetRecommendation ResponsiveSearchAdAssetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdAssetRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdAssetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ResponsiveSearchAdAssetRecommendation;
      }
    }

    /// <summary>
    /// In CalculateSize this case adds a two-byte tag plus the nested message size, like every case
    /// from OptimizeAdRotationRecommendation onward. Its field number is therefore in the 16 to
    /// 2047 range.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation;
      }
    }

    /// <summary>
    /// GetHashCode mixes in this payload's hash only while the case equals
    /// ResponsiveSearchAdImproveAdStrengthRecommendation. An object stored under another case never
    /// reaches this getter's cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdImproveAdStrengthRecommendation ResponsiveSearchAdImproveAdStrengthRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdImproveAdStrengthRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdImproveAdStrengthRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ResponsiveSearchAdImproveAdStrengthRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.DisplayExpansionOptInRecommendation DisplayExpansionOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.DisplayExpansionOptInRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.DisplayExpansionOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.DisplayExpansionOptInRecommendation;
      }
    }

    /// <summary>
    /// When MergeFrom finds this case in the source while the target holds a different case, it
    /// creates an empty UpgradeLocalCampaignToPerformanceMaxRecommendation through this setter.
    /// That replaces the target's previous payload before merging the source's data in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UpgradeLocalCampaignToPerformanceMaxRecommendation UpgradeLocalCampaignToPerformanceMaxRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.UpgradeLocalCampaignToPerformanceMaxRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UpgradeLocalCampaignToPerformanceMaxRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.UpgradeLocalCampaignToPerformanceMaxRecommendation;
      }
    }

    /// <summary>
    /// Like every payload getter, this one is a pure read: it never allocates and never changes the
    /// case. Calling it on a message with another active case has no side effect.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaBidTooLowRecommendation RaiseTargetCpaBidTooLowRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaBidTooLowRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaBidTooLowRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.RaiseTargetCpaBidTooLowRecommendation;
      }
    }

    /// <summary>
    /// The type here, ForecastingSetTargetRoasRecommendation, is also the type behind
    /// SetTargetRoasRecommendation. Whichever setter was used last decides which of the two getters
    /// returns the object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation ForecastingSetTargetRoasRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetRoasRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ForecastingSetTargetRoasRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CalloutAssetRecommendation CalloutAssetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.CalloutAssetRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CalloutAssetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.CalloutAssetRecommendation;
      }
    }

    /// <summary>
    /// Setting this payload to a non-null value makes RecommendationCase report
    /// SitelinkAssetRecommendation. That same case value is what the hash mixes in and what
    /// MergeFrom matches on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.SitelinkAssetRecommendation SitelinkAssetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.SitelinkAssetRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.SitelinkAssetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.SitelinkAssetRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CallAssetRecommendation CallAssetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.CallAssetRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CallAssetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.CallAssetRecommendation;
      }
    }

    /// <summary>
    /// First of six properties backed by ShoppingOfferAttributeRecommendation: age group, color,
    /// gender, GTIN, more identifiers and size. They differ only in the case value they test and
    /// set. Reassigning an instance from one to another changes the case, and GetHashCode,
    /// CalculateSize and MergeFrom all then treat it as the other field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation ShoppingAddAgeGroupRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddAgeGroupRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddAgeGroupRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation ShoppingAddColorRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddColorRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddColorRecommendation;
      }
    }

    /// <summary>
    /// Third ShoppingOfferAttributeRecommendation-backed case. Equals catches a gender payload
    /// compared with, say, a color payload holding the same object, because each getter returns
    /// null unless its own case is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation ShoppingAddGenderRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddGenderRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddGenderRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation ShoppingAddGtinRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddGtinRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddGtinRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation ShoppingAddMoreIdentifiersRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddMoreIdentifiersRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddMoreIdentifiersRecommendation;
      }
    }

    /// <summary>
    /// Last of the six ShoppingOfferAttributeRecommendation-backed cases. When the target holds any
    /// different case, MergeFrom creates a fresh instance of that shared type for this one rather
    /// than reusing the existing object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation ShoppingAddSizeRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddSizeRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddSizeRecommendation;
      }
    }

    /// <summary>
    /// The nested type is distinct to this case, so here the case and the object's runtime type
    /// identify each other one to one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingAddProductsToCampaignRecommendation ShoppingAddProductsToCampaignRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddProductsToCampaignRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingAddProductsToCampaignRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddProductsToCampaignRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingFixDisapprovedProductsRecommendation ShoppingFixDisapprovedProductsRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingFixDisapprovedProductsRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingFixDisapprovedProductsRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingFixDisapprovedProductsRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingTargetAllOffersRecommendation ShoppingTargetAllOffersRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingTargetAllOffersRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingTargetAllOffersRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingTargetAllOffersRecommendation;
      }
    }

    /// <summary>
    /// Shares ShoppingMerchantCenterAccountSuspensionRecommendation with
    /// ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation below. The case value alone
    /// separates the two, so code reading the payload must check RecommendationCase rather than the
    /// object's type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation ShoppingFixSuspendedMerchantCenterAccountRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingFixSuspendedMerchantCenterAccountRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingFixSuspendedMerchantCenterAccountRecommendation;
      }
    }

    /// <summary>
    /// Second property over the shared suspension type. Reading this getter while the sibling case
    /// is set returns null, even though an object of the right type is stored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.DynamicImageExtensionOptInRecommendation DynamicImageExtensionOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.DynamicImageExtensionOptInRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.DynamicImageExtensionOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.DynamicImageExtensionOptInRecommendation;
      }
    }

    /// <summary>
    /// Stored and returned by reference, as with every payload property. Clearing it through a null
    /// assignment also resets RecommendationCase to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaRecommendation RaiseTargetCpaRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.RaiseTargetCpaRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LowerTargetRoasRecommendation LowerTargetRoasRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.LowerTargetRoasRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LowerTargetRoasRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.LowerTargetRoasRecommendation;
      }
    }

    /// <summary>
    /// No validation happens on assignment; any instance of PerformanceMaxOptInRecommendation,
    /// including an empty one, counts as set and selects this case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.PerformanceMaxOptInRecommendation PerformanceMaxOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.PerformanceMaxOptInRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.PerformanceMaxOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.PerformanceMaxOptInRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImprovePerformanceMaxAdStrengthRecommendation ImprovePerformanceMaxAdStrengthRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ImprovePerformanceMaxAdStrengthRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImprovePerformanceMaxAdStrengthRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ImprovePerformanceMaxAdStrengthRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation;
      }
    }

    /// <summary>
    /// ForecastingSetTargetCpaRecommendation is also the type behind SetTargetCpaRecommendation
    /// just below. When one of the two cases is set, the other's getter returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation ForecastingSetTargetCpaRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetCpaRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ForecastingSetTargetCpaRecommendation;
      }
    }

    /// <summary>
    /// Reuses the ForecastingSetTargetCpaRecommendation type under its own case. MergeFrom
    /// allocates that type for this case too, and stores the result through this setter so the case
    /// stays SetTargetCpaRecommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation SetTargetCpaRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.SetTargetCpaRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.SetTargetCpaRecommendation;
      }
    }

    /// <summary>
    /// Reuses ForecastingSetTargetRoasRecommendation under a separate case. Moving a payload
    /// between this property and ForecastingSetTargetRoasRecommendation is a plain reassignment
    /// that changes the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation SetTargetRoasRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.SetTargetRoasRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.SetTargetRoasRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MaximizeConversionValueOptInRecommendation MaximizeConversionValueOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.MaximizeConversionValueOptInRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MaximizeConversionValueOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.MaximizeConversionValueOptInRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImproveGoogleTagCoverageRecommendation ImproveGoogleTagCoverageRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ImproveGoogleTagCoverageRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImproveGoogleTagCoverageRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ImproveGoogleTagCoverageRecommendation;
      }
    }

    /// <summary>
    /// CalculateSize, GetHashCode and Equals all reach this payload through this getter, so they
    /// see null and skip it whenever another case is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.PerformanceMaxFinalUrlOptInRecommendation PerformanceMaxFinalUrlOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.PerformanceMaxFinalUrlOptInRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.PerformanceMaxFinalUrlOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.PerformanceMaxFinalUrlOptInRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RefreshCustomerMatchListRecommendation RefreshCustomerMatchListRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.RefreshCustomerMatchListRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RefreshCustomerMatchListRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.RefreshCustomerMatchListRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CustomAudienceOptInRecommendation CustomAudienceOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.CustomAudienceOptInRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CustomAudienceOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.CustomAudienceOptInRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LeadFormAssetRecommendation LeadFormAssetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.LeadFormAssetRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LeadFormAssetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.LeadFormAssetRecommendation;
      }
    }

    /// <summary>
    /// Assigning through this setter while a different payload is active silently replaces that
    /// payload. Check RecommendationCase first when the existing payload must not be lost.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImproveDemandGenAdStrengthRecommendation ImproveDemandGenAdStrengthRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ImproveDemandGenAdStrengthRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImproveDemandGenAdStrengthRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ImproveDemandGenAdStrengthRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignSpecificAppGoalRecommendation CampaignSpecificAppGoalRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.CampaignSpecificAppGoalRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignSpecificAppGoalRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.CampaignSpecificAppGoalRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaPerformanceBidTooLowRecommendation RaiseTargetCpaPerformanceBidTooLowRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaPerformanceBidTooLowRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LowerTargetRoasPerformanceBidTooLowRecommendation LowerTargetRoasPerformanceBidTooLowRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LowerTargetRoasPerformanceBidTooLowRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseBudgetPerformanceTooLowRecommendation RaiseBudgetPerformanceTooLowRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.RaiseBudgetPerformanceTooLowRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseBudgetPerformanceTooLowRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.RaiseBudgetPerformanceTooLowRecommendation;
      }
    }

    /// <summary>
    /// Last payload property. A new case added to the slot must also be added to Equals,
    /// GetHashCode, CalculateSize and the MergeFrom switch. Each of those lists the cases one by
    /// one, with no shared table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.OptimizeForNewCustomersRecommendation OptimizeForNewCustomersRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.OptimizeForNewCustomersRecommendation ? (global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.OptimizeForNewCustomersRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.OptimizeForNewCustomersRecommendation;
      }
    }

    /// <summary>
    /// Reports which payload property currently holds a value, or None when the slot is empty.
    /// Switching on this is cheaper than testing getters, and it is the value the hash mixes in and
    /// MergeFrom dispatches on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RecommendationOneofCase RecommendationCase {
      get { return recommendationCase_; }
    }

    /// <summary>
    /// Empties the payload slot. Both fields are reset, so the order of the two statements does not
    /// matter. Afterwards every payload getter returns null and RecommendationCase is None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRecommendation() {
      recommendationCase_ = RecommendationOneofCase.None;
      recommendation_ = null;
    }

    /// <summary>
    /// Routes untyped comparisons to the typed overload. The as-cast yields null for any other
    /// type, which that overload treats as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Recommendation);
    }

    /// <summary>
    /// Field-by-field value equality. It compares the common fields first, then every payload
    /// property through its getter, then the case and the unknown fields. Because getters return
    /// null for inactive cases, each payload comparison is null against null except for the active
    /// case, where the nested message's own Equals decides.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Recommendation other) {
      // A null argument is never equal, so comparing to null does not throw.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal to itself, so the long field walk is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal value comparison, so two separately built but identical names
      // pass.
      if (ResourceName != other.ResourceName) return false;
      if (Type != other.Type) return false;
      // The static object.Equals treats two nulls as equal and otherwise calls the nested
      // message's Equals. An absent Impact on both sides therefore matches.
      if (!object.Equals(Impact, other.Impact)) return false;
      if (CampaignBudget != other.CampaignBudget) return false;
      if (Campaign != other.Campaign) return false;
      if (AdGroup != other.AdGroup) return false;
      if (Dismissed != other.Dismissed) return false;
      // Repeated-field equality runs element by element in order. The same campaigns in a
      // different order make the messages unequal, and duplicates count.
      if(!campaigns_.Equals(other.campaigns_)) return false;
      // Payload comparisons start here. Example: this holds ShoppingAddColorRecommendation X and
      // other holds ShoppingAddSizeRecommendation X. At the color line this returns X while other
      // returns null, so the method returns false even though the stored objects are identical.
      if (!object.Equals(CampaignBudgetRecommendation, other.CampaignBudgetRecommendation)) return false;
      if (!object.Equals(ForecastingCampaignBudgetRecommendation, other.ForecastingCampaignBudgetRecommendation)) return false;
      if (!object.Equals(KeywordRecommendation, other.KeywordRecommendation)) return false;
      if (!object.Equals(TextAdRecommendation, other.TextAdRecommendation)) return false;
      if (!object.Equals(TargetCpaOptInRecommendation, other.TargetCpaOptInRecommendation)) return false;
      if (!object.Equals(MaximizeConversionsOptInRecommendation, other.MaximizeConversionsOptInRecommendation)) return false;
      if (!object.Equals(EnhancedCpcOptInRecommendation, other.EnhancedCpcOptInRecommendation)) return false;
      if (!object.Equals(SearchPartnersOptInRecommendation, other.SearchPartnersOptInRecommendation)) return false;
      if (!object.Equals(MaximizeClicksOptInRecommendation, other.MaximizeClicksOptInRecommendation)) return false;
      if (!object.Equals(OptimizeAdRotationRecommendation, other.OptimizeAdRotationRecommendation)) return false;
      if (!object.Equals(KeywordMatchTypeRecommendation, other.KeywordMatchTypeRecommendation)) return false;
      if (!object.Equals(MoveUnusedBudgetRecommendation, other.MoveUnusedBudgetRecommendation)) return false;
      if (!object.Equals(TargetRoasOptInRecommendation, other.TargetRoasOptInRecommendation)) return false;
      if (!object.Equals(ResponsiveSearchAdRecommendation, other.ResponsiveSearchAdRecommendation)) return false;
      if (!object.Equals(MarginalRoiCampaignBudgetRecommendation, other.MarginalRoiCampaignBudgetRecommendation)) return false;
      if (!object.Equals(UseBroadMatchKeywordRecommendation, other.UseBroadMatchKeywordRecommendation)) return false;
      if (!object.Equals(ResponsiveSearchAdAssetRecommendation, other.ResponsiveSearchAdAssetRecommendation)) return false;
      if (!object.Equals(UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation, other.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation)) return false;
      if (!object.Equals(ResponsiveSearchAdImproveAdStrengthRecommendation, other.ResponsiveSearchAdImproveAdStrengthRecommendation)) return false;
      if (!object.Equals(DisplayExpansionOptInRecommendation, other.DisplayExpansionOptInRecommendation)) return false;
      if (!object.Equals(UpgradeLocalCampaignToPerformanceMaxRecommendation, other.UpgradeLocalCampaignToPerformanceMaxRecommendation)) return false;
      if (!object.Equals(RaiseTargetCpaBidTooLowRecommendation, other.RaiseTargetCpaBidTooLowRecommendation)) return false;
      if (!object.Equals(ForecastingSetTargetRoasRecommendation, other.ForecastingSetTargetRoasRecommendation)) return false;
      if (!object.Equals(CalloutAssetRecommendation, other.CalloutAssetRecommendation)) return false;
      if (!object.Equals(SitelinkAssetRecommendation, other.SitelinkAssetRecommendation)) return false;
      if (!object.Equals(CallAssetRecommendation, other.CallAssetRecommendation)) return false;
      if (!object.Equals(ShoppingAddAgeGroupRecommendation, other.ShoppingAddAgeGroupRecommendation)) return false;
      if (!object.Equals(ShoppingAddColorRecommendation, other.ShoppingAddColorRecommendation)) return false;
      if (!object.Equals(ShoppingAddGenderRecommendation, other.ShoppingAddGenderRecommendation)) return false;
      if (!object.Equals(ShoppingAddGtinRecommendation, other.ShoppingAddGtinRecommendation)) return false;
      if (!object.Equals(ShoppingAddMoreIdentifiersRecommendation, other.ShoppingAddMoreIdentifiersRecommendation)) return false;
      if (!object.Equals(ShoppingAddSizeRecommendation, other.ShoppingAddSizeRecommendation)) return false;
      if (!object.Equals(ShoppingAddProductsToCampaignRecommendation, other.ShoppingAddProductsToCampaignRecommendation)) return false;
      if (!object.Equals(ShoppingFixDisapprovedProductsRecommendation, other.ShoppingFixDisapprovedProductsRecommendation)) return false;
      if (!object.Equals(ShoppingTargetAllOffersRecommendation, other.ShoppingTargetAllOffersRecommendation)) return false;
      if (!object.Equals(ShoppingFixSuspendedMerchantCenterAccountRecommendation, other.ShoppingFixSuspendedMerchantCenterAccountRecommendation)) return false;
      if (!object.Equals(ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation, other.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation)) return false;
      if (!object.Equals(ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation, other.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation)) return false;
      if (!object.Equals(DynamicImageExtensionOptInRecommendation, other.DynamicImageExtensionOptInRecommendation)) return false;
      if (!object.Equals(RaiseTargetCpaRecommendation, other.RaiseTargetCpaRecommendation)) return false;
      if (!object.Equals(LowerTargetRoasRecommendation, other.LowerTargetRoasRecommendation)) return false;
      if (!object.Equals(PerformanceMaxOptInRecommendation, other.PerformanceMaxOptInRecommendation)) return false;
      if (!object.Equals(ImprovePerformanceMaxAdStrengthRecommendation, other.ImprovePerformanceMaxAdStrengthRecommendation)) return false;
      if (!object.Equals(MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation, other.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation)) return false;
      if (!object.Equals(ForecastingSetTargetCpaRecommendation, other.ForecastingSetTargetCpaRecommendation)) return false;
      if (!object.Equals(SetTargetCpaRecommendation, other.SetTargetCpaRecommendation)) return false;
      if (!object.Equals(SetTargetRoasRecommendation, other.SetTargetRoasRecommendation)) return false;
      if (!object.Equals(MaximizeConversionValueOptInRecommendation, other.MaximizeConversionValueOptInRecommendation)) return false;
      if (!object.Equals(ImproveGoogleTagCoverageRecommendation, other.ImproveGoogleTagCoverageRecommendation)) return false;
      if (!object.Equals(PerformanceMaxFinalUrlOptInRecommendation, other.PerformanceMaxFinalUrlOptInRecommendation)) return false;
      if (!object.Equals(RefreshCustomerMatchListRecommendation, other.RefreshCustomerMatchListRecommendation)) return false;
      if (!object.Equals(CustomAudienceOptInRecommendation, other.CustomAudienceOptInRecommendation)) return false;
      if (!object.Equals(LeadFormAssetRecommendation, other.LeadFormAssetRecommendation)) return false;
      if (!object.Equals(ImproveDemandGenAdStrengthRecommendation, other.ImproveDemandGenAdStrengthRecommendation)) return false;
      if (!object.Equals(CampaignSpecificAppGoalRecommendation, other.CampaignSpecificAppGoalRecommendation)) return false;
      if (!object.Equals(RaiseTargetCpaPerformanceBidTooLowRecommendation, other.RaiseTargetCpaPerformanceBidTooLowRecommendation)) return false;
      if (!object.Equals(LowerTargetRoasPerformanceBidTooLowRecommendation, other.LowerTargetRoasPerformanceBidTooLowRecommendation)) return false;
      if (!object.Equals(RaiseBudgetPerformanceTooLowRecommendation, other.RaiseBudgetPerformanceTooLowRecommendation)) return false;
      if (!object.Equals(OptimizeForNewCustomersRecommendation, other.OptimizeForNewCustomersRecommendation)) return false;
      // The case itself is compared too, so two messages whose payload getters all compared equal
      // still differ when their case values differ.
      if (RecommendationCase != other.RecommendationCase) return false;
      // The static object.Equals makes two null unknown-field sets equal. Unknown fields kept from
      // parsing therefore take part in equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Builds the hash by XOR-ing, starting from 1, the hashes of fields that differ from their
    /// defaults, then the active payload and the case number. Example: with only Type set and no
    /// unknown fields, the result is 1 ^ Type.GetHashCode() ^ campaigns_.GetHashCode(). The case
    /// term adds nothing because None converts to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty name adds nothing, and skipping a field leaves the hash unchanged. This mirrors
      // how CalculateSize leaves out the same default values.
      if (ResourceName.Length != 0) hash ^= ResourceName.GetHashCode();
      // Unspecified is the enum's default and is skipped, the same rule the size and merge code
      // apply.
      if (Type != global::Google.Ads.GoogleAds.V26.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified) hash ^= Type.GetHashCode();
      if (impact_ != null) hash ^= Impact.GetHashCode();
      // Optional fields are included according to their Has flag, so presence rather than the
      // value decides inclusion.
      if (HasCampaignBudget) hash ^= CampaignBudget.GetHashCode();
      if (HasCampaign) hash ^= Campaign.GetHashCode();
      if (HasAdGroup) hash ^= AdGroup.GetHashCode();
      if (HasDismissed) hash ^= Dismissed.GetHashCode();
      // The repeated field is mixed in unconditionally, so even an empty list contributes its own
      // hash.
      hash ^= campaigns_.GetHashCode();
      // At most one of these payload lines fires, since each tests a different value of the single
      // case field. The getter it calls is then non-null, because the setters map a null value to
      // None.
      if (recommendationCase_ == RecommendationOneofCase.CampaignBudgetRecommendation) hash ^= CampaignBudgetRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ForecastingCampaignBudgetRecommendation) hash ^= ForecastingCampaignBudgetRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.KeywordRecommendation) hash ^= KeywordRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.TextAdRecommendation) hash ^= TextAdRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.TargetCpaOptInRecommendation) hash ^= TargetCpaOptInRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.MaximizeConversionsOptInRecommendation) hash ^= MaximizeConversionsOptInRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.EnhancedCpcOptInRecommendation) hash ^= EnhancedCpcOptInRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.SearchPartnersOptInRecommendation) hash ^= SearchPartnersOptInRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.MaximizeClicksOptInRecommendation) hash ^= MaximizeClicksOptInRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.OptimizeAdRotationRecommendation) hash ^= OptimizeAdRotationRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.KeywordMatchTypeRecommendation) hash ^= KeywordMatchTypeRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.MoveUnusedBudgetRecommendation) hash ^= MoveUnusedBudgetRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.TargetRoasOptInRecommendation) hash ^= TargetRoasOptInRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdRecommendation) hash ^= ResponsiveSearchAdRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation) hash ^= MarginalRoiCampaignBudgetRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.UseBroadMatchKeywordRecommendation) hash ^= UseBroadMatchKeywordRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdAssetRecommendation) hash ^= ResponsiveSearchAdAssetRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation) hash ^= UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdImproveAdStrengthRecommendation) hash ^= ResponsiveSearchAdImproveAdStrengthRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.DisplayExpansionOptInRecommendation) hash ^= DisplayExpansionOptInRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.UpgradeLocalCampaignToPerformanceMaxRecommendation) hash ^= UpgradeLocalCampaignToPerformanceMaxRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaBidTooLowRecommendation) hash ^= RaiseTargetCpaBidTooLowRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetRoasRecommendation) hash ^= ForecastingSetTargetRoasRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.CalloutAssetRecommendation) hash ^= CalloutAssetRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.SitelinkAssetRecommendation) hash ^= SitelinkAssetRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.CallAssetRecommendation) hash ^= CallAssetRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddAgeGroupRecommendation) hash ^= ShoppingAddAgeGroupRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddColorRecommendation) hash ^= ShoppingAddColorRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddGenderRecommendation) hash ^= ShoppingAddGenderRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddGtinRecommendation) hash ^= ShoppingAddGtinRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddMoreIdentifiersRecommendation) hash ^= ShoppingAddMoreIdentifiersRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddSizeRecommendation) hash ^= ShoppingAddSizeRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddProductsToCampaignRecommendation) hash ^= ShoppingAddProductsToCampaignRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ShoppingFixDisapprovedProductsRecommendation) hash ^= ShoppingFixDisapprovedProductsRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ShoppingTargetAllOffersRecommendation) hash ^= ShoppingTargetAllOffersRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ShoppingFixSuspendedMerchantCenterAccountRecommendation) hash ^= ShoppingFixSuspendedMerchantCenterAccountRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation) hash ^= ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation) hash ^= ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.DynamicImageExtensionOptInRecommendation) hash ^= DynamicImageExtensionOptInRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaRecommendation) hash ^= RaiseTargetCpaRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.LowerTargetRoasRecommendation) hash ^= LowerTargetRoasRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.PerformanceMaxOptInRecommendation) hash ^= PerformanceMaxOptInRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ImprovePerformanceMaxAdStrengthRecommendation) hash ^= ImprovePerformanceMaxAdStrengthRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation) hash ^= MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetCpaRecommendation) hash ^= ForecastingSetTargetCpaRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.SetTargetCpaRecommendation) hash ^= SetTargetCpaRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.SetTargetRoasRecommendation) hash ^= SetTargetRoasRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.MaximizeConversionValueOptInRecommendation) hash ^= MaximizeConversionValueOptInRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ImproveGoogleTagCoverageRecommendation) hash ^= ImproveGoogleTagCoverageRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.PerformanceMaxFinalUrlOptInRecommendation) hash ^= PerformanceMaxFinalUrlOptInRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.RefreshCustomerMatchListRecommendation) hash ^= RefreshCustomerMatchListRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.CustomAudienceOptInRecommendation) hash ^= CustomAudienceOptInRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.LeadFormAssetRecommendation) hash ^= LeadFormAssetRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.ImproveDemandGenAdStrengthRecommendation) hash ^= ImproveDemandGenAdStrengthRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.CampaignSpecificAppGoalRecommendation) hash ^= CampaignSpecificAppGoalRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation) hash ^= RaiseTargetCpaPerformanceBidTooLowRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation) hash ^= LowerTargetRoasPerformanceBidTooLowRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.RaiseBudgetPerformanceTooLowRecommendation) hash ^= RaiseBudgetPerformanceTooLowRecommendation.GetHashCode();
      if (recommendationCase_ == RecommendationOneofCase.OptimizeForNewCustomersRecommendation) hash ^= OptimizeForNewCustomersRecommendation.GetHashCode();
      // Mixing in the case number separates messages that carry the same payload object under
      // different cases, such as the six sharing ShoppingOfferAttributeRecommendation. For None
      // the cast gives 0, and XOR leaves the hash as it is.
      hash ^= (int) recommendationCase_;
      // Unknown fields kept from parsing take part in the hash, consistent with Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the protobuf JsonFormatter, with text meant for logs and
    /// debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the library, which writes this message through its buffer-level write
    /// routine. When this message is nested inside another, CalculateSize must agree with the bytes
    /// written, because the parent writes that size as a length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Sums the tag bytes plus encoded value bytes for each field that would be written, using the
    /// same skip rules as GetHashCode. The 1 or 2 added before each Compute call is the tag length:
    /// field numbers 1 to 15 fit a one-byte tag, and 16 to 2047 need two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Example: ResourceName "abc" adds 1 tag byte, 1 length byte and 3 UTF-8 bytes, 5 in total.
      // ComputeStringSize already includes the length prefix.
      if (ResourceName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceName);
      }
      // Enums are sized as int varints, so a value of 3 adds 1 + 1 = 2 bytes.
      if (Type != global::Google.Ads.GoogleAds.V26.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      // ComputeMessageSize counts the nested message's own CalculateSize plus the varint length
      // prefix in front of it.
      if (impact_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Impact);
      }
      // The 2 here shows that CampaignBudget's field number is above 15, unlike ResourceName, Type
      // and Impact, which use one-byte tags.
      if (HasCampaignBudget) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CampaignBudget);
      }
      if (HasCampaign) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Campaign);
      }
      if (HasAdGroup) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AdGroup);
      }
      // A present bool costs a two-byte tag plus one byte for its value: 3 bytes whether it is
      // true or false.
      if (HasDismissed) {
        size += 2 + 1;
      }
      // The codec carries the two-byte tag 306, so each element costs 2 plus its string size.
      // Example: "a" and "bc" give (2 + 1 + 1) + (2 + 1 + 2) = 9. An empty list adds 0.
      size += campaigns_.CalculateSize(_repeated_campaigns_codec);
      // Only the active case's branch adds anything; every other comparison in this run fails.
      // CampaignBudgetRecommendation and most of the next few cases use one-byte tags.
      if (recommendationCase_ == RecommendationOneofCase.CampaignBudgetRecommendation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CampaignBudgetRecommendation);
      }
      // ForecastingCampaignBudgetRecommendation takes a two-byte tag, so its field number is 16 or
      // more, unlike its neighbours here.
      if (recommendationCase_ == RecommendationOneofCase.ForecastingCampaignBudgetRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForecastingCampaignBudgetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.KeywordRecommendation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KeywordRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.TextAdRecommendation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextAdRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.TargetCpaOptInRecommendation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetCpaOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.MaximizeConversionsOptInRecommendation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaximizeConversionsOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.EnhancedCpcOptInRecommendation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnhancedCpcOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.SearchPartnersOptInRecommendation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchPartnersOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.MaximizeClicksOptInRecommendation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaximizeClicksOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.OptimizeAdRotationRecommendation) {
        // From OptimizeAdRotationRecommendation on, every payload case uses a two-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OptimizeAdRotationRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.KeywordMatchTypeRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeywordMatchTypeRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.MoveUnusedBudgetRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveUnusedBudgetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.TargetRoasOptInRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetRoasOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponsiveSearchAdRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarginalRoiCampaignBudgetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.UseBroadMatchKeywordRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UseBroadMatchKeywordRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdAssetRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponsiveSearchAdAssetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdImproveAdStrengthRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponsiveSearchAdImproveAdStrengthRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.DisplayExpansionOptInRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayExpansionOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.UpgradeLocalCampaignToPerformanceMaxRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpgradeLocalCampaignToPerformanceMaxRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaBidTooLowRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RaiseTargetCpaBidTooLowRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetRoasRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForecastingSetTargetRoasRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.CalloutAssetRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CalloutAssetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.SitelinkAssetRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SitelinkAssetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.CallAssetRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CallAssetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddAgeGroupRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingAddAgeGroupRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddColorRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingAddColorRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddGenderRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingAddGenderRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddGtinRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingAddGtinRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddMoreIdentifiersRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingAddMoreIdentifiersRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddSizeRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingAddSizeRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddProductsToCampaignRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingAddProductsToCampaignRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingFixDisapprovedProductsRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingFixDisapprovedProductsRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingTargetAllOffersRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingTargetAllOffersRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingFixSuspendedMerchantCenterAccountRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingFixSuspendedMerchantCenterAccountRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.DynamicImageExtensionOptInRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicImageExtensionOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RaiseTargetCpaRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.LowerTargetRoasRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LowerTargetRoasRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.PerformanceMaxOptInRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PerformanceMaxOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ImprovePerformanceMaxAdStrengthRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImprovePerformanceMaxAdStrengthRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetCpaRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForecastingSetTargetCpaRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.SetTargetCpaRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetTargetCpaRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.SetTargetRoasRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetTargetRoasRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.MaximizeConversionValueOptInRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaximizeConversionValueOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ImproveGoogleTagCoverageRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImproveGoogleTagCoverageRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.PerformanceMaxFinalUrlOptInRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PerformanceMaxFinalUrlOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.RefreshCustomerMatchListRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RefreshCustomerMatchListRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.CustomAudienceOptInRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomAudienceOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.LeadFormAssetRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LeadFormAssetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ImproveDemandGenAdStrengthRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImproveDemandGenAdStrengthRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.CampaignSpecificAppGoalRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CampaignSpecificAppGoalRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RaiseTargetCpaPerformanceBidTooLowRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LowerTargetRoasPerformanceBidTooLowRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.RaiseBudgetPerformanceTooLowRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RaiseBudgetPerformanceTooLowRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.OptimizeForNewCustomersRecommendation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OptimizeForNewCustomersRecommendation);
      }
      // Unknown fields kept from parsing are written back out, so they count toward the size as
      // well.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance. Scalars are overwritten only when other holds a non-default
    /// or present value. Nested messages merge recursively, the repeated field appends, and the
    /// payload slot merges or is replaced depending on the case. A null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Recommendation other) {
      if (other == null) {
        return;
      }
      // An empty name in other never clears a name already here: merging can set singular scalars
      // but never reset them to their defaults.
      if (other.ResourceName.Length != 0) {
        ResourceName = other.ResourceName;
      }
      if (other.Type != global::Google.Ads.GoogleAds.V26.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified) {
        Type = other.Type;
      }
      // A missing Impact here is first replaced with an empty one so the nested merge has a
      // target. The object stored is this message's own instance, never other's.
      if (other.impact_ != null) {
        if (impact_ == null) {
          Impact = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RecommendationImpact();
        }
        Impact.MergeFrom(other.Impact);
      }
      // Optional fields are copied when other reports them present through its Has flag.
      if (other.HasCampaignBudget) {
        CampaignBudget = other.CampaignBudget;
      }
      if (other.HasCampaign) {
        Campaign = other.Campaign;
      }
      if (other.HasAdGroup) {
        AdGroup = other.AdGroup;
      }
      if (other.HasDismissed) {
        Dismissed = other.Dismissed;
      }
      // The list is appended to, not replaced: merging a message with campaigns [x] into one
      // holding [x] yields [x, x].
      campaigns_.Add(other.campaigns_);
      // Dispatch follows other's case. None matches no branch, which leaves this message's payload
      // untouched.
      switch (other.RecommendationCase) {
        case RecommendationOneofCase.CampaignBudgetRecommendation:
          // If this message already holds the same case, the getter returns the existing payload
          // and the data merges into it. If it holds a different case or none, the getter returns
          // null and a new instance is assigned. The setter then switches the case, dropping the
          // payload that was here.
          if (CampaignBudgetRecommendation == null) {
            CampaignBudgetRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation();
          }
          CampaignBudgetRecommendation.MergeFrom(other.CampaignBudgetRecommendation);
          break;
        case RecommendationOneofCase.ForecastingCampaignBudgetRecommendation:
          if (ForecastingCampaignBudgetRecommendation == null) {
            ForecastingCampaignBudgetRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation();
          }
          ForecastingCampaignBudgetRecommendation.MergeFrom(other.ForecastingCampaignBudgetRecommendation);
          break;
        case RecommendationOneofCase.KeywordRecommendation:
          if (KeywordRecommendation == null) {
            KeywordRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.KeywordRecommendation();
          }
          KeywordRecommendation.MergeFrom(other.KeywordRecommendation);
          break;
        case RecommendationOneofCase.TextAdRecommendation:
          if (TextAdRecommendation == null) {
            TextAdRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.TextAdRecommendation();
          }
          TextAdRecommendation.MergeFrom(other.TextAdRecommendation);
          break;
        case RecommendationOneofCase.TargetCpaOptInRecommendation:
          if (TargetCpaOptInRecommendation == null) {
            TargetCpaOptInRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.TargetCpaOptInRecommendation();
          }
          TargetCpaOptInRecommendation.MergeFrom(other.TargetCpaOptInRecommendation);
          break;
        case RecommendationOneofCase.MaximizeConversionsOptInRecommendation:
          if (MaximizeConversionsOptInRecommendation == null) {
            MaximizeConversionsOptInRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MaximizeConversionsOptInRecommendation();
          }
          MaximizeConversionsOptInRecommendation.MergeFrom(other.MaximizeConversionsOptInRecommendation);
          break;
        case RecommendationOneofCase.EnhancedCpcOptInRecommendation:
          if (EnhancedCpcOptInRecommendation == null) {
            EnhancedCpcOptInRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.EnhancedCpcOptInRecommendation();
          }
          EnhancedCpcOptInRecommendation.MergeFrom(other.EnhancedCpcOptInRecommendation);
          break;
        case RecommendationOneofCase.SearchPartnersOptInRecommendation:
          if (SearchPartnersOptInRecommendation == null) {
            SearchPartnersOptInRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.SearchPartnersOptInRecommendation();
          }
          SearchPartnersOptInRecommendation.MergeFrom(other.SearchPartnersOptInRecommendation);
          break;
        case RecommendationOneofCase.MaximizeClicksOptInRecommendation:
          if (MaximizeClicksOptInRecommendation == null) {
            MaximizeClicksOptInRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MaximizeClicksOptInRecommendation();
          }
          MaximizeClicksOptInRecommendation.MergeFrom(other.MaximizeClicksOptInRecommendation);
          break;
        case RecommendationOneofCase.OptimizeAdRotationRecommendation:
          if (OptimizeAdRotationRecommendation == null) {
            OptimizeAdRotationRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.OptimizeAdRotationRecommendation();
          }
          OptimizeAdRotationRecommendation.MergeFrom(other.OptimizeAdRotationRecommendation);
          break;
        case RecommendationOneofCase.KeywordMatchTypeRecommendation:
          if (KeywordMatchTypeRecommendation == null) {
            KeywordMatchTypeRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.KeywordMatchTypeRecommendation();
          }
          KeywordMatchTypeRecommendation.MergeFrom(other.KeywordMatchTypeRecommendation);
          break;
        case RecommendationOneofCase.MoveUnusedBudgetRecommendation:
          if (MoveUnusedBudgetRecommendation == null) {
            MoveUnusedBudgetRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MoveUnusedBudgetRecommendation();
          }
          MoveUnusedBudgetRecommendation.MergeFrom(other.MoveUnusedBudgetRecommendation);
          break;
        case RecommendationOneofCase.TargetRoasOptInRecommendation:
          if (TargetRoasOptInRecommendation == null) {
            TargetRoasOptInRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.TargetRoasOptInRecommendation();
          }
          TargetRoasOptInRecommendation.MergeFrom(other.TargetRoasOptInRecommendation);
          break;
        case RecommendationOneofCase.ResponsiveSearchAdRecommendation:
          if (ResponsiveSearchAdRecommendation == null) {
            ResponsiveSearchAdRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdRecommendation();
          }
          ResponsiveSearchAdRecommendation.MergeFrom(other.ResponsiveSearchAdRecommendation);
          break;
        // Allocates the shared CampaignBudgetRecommendation type, as the first two cases also do.
        // The setter used decides which case the new instance is recorded under.
        case RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation:
          if (MarginalRoiCampaignBudgetRecommendation == null) {
            MarginalRoiCampaignBudgetRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation();
          }
          MarginalRoiCampaignBudgetRecommendation.MergeFrom(other.MarginalRoiCampaignBudgetRecommendation);
          break;
        case RecommendationOneofCase.UseBroadMatchKeywordRecommendation:
          if (UseBroadMatchKeywordRecommendation == null) {
            UseBroadMatchKeywordRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UseBroadMatchKeywordRecommendation();
          }
          UseBroadMatchKeywordRecommendation.MergeFrom(other.UseBroadMatchKeywordRecommendation);
          break;
        case RecommendationOneofCase.ResponsiveSearchAdAssetRecommendation:
          if (ResponsiveSearchAdAssetRecommendation == null) {
            ResponsiveSearchAdAssetRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdAssetRecommendation();
          }
          ResponsiveSearchAdAssetRecommendation.MergeFrom(other.ResponsiveSearchAdAssetRecommendation);
          break;
        case RecommendationOneofCase.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation:
          if (UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation == null) {
            UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation();
          }
          UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation.MergeFrom(other.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation);
          break;
        case RecommendationOneofCase.ResponsiveSearchAdImproveAdStrengthRecommendation:
          if (ResponsiveSearchAdImproveAdStrengthRecommendation == null) {
            ResponsiveSearchAdImproveAdStrengthRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdImproveAdStrengthRecommendation();
          }
          ResponsiveSearchAdImproveAdStrengthRecommendation.MergeFrom(other.ResponsiveSearchAdImproveAdStrengthRecommendation);
          break;
        case RecommendationOneofCase.DisplayExpansionOptInRecommendation:
          if (DisplayExpansionOptInRecommendation == null) {
            DisplayExpansionOptInRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.DisplayExpansionOptInRecommendation();
          }
          DisplayExpansionOptInRecommendation.MergeFrom(other.DisplayExpansionOptInRecommendation);
          break;
        case RecommendationOneofCase.UpgradeLocalCampaignToPerformanceMaxRecommendation:
          if (UpgradeLocalCampaignToPerformanceMaxRecommendation == null) {
            UpgradeLocalCampaignToPerformanceMaxRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UpgradeLocalCampaignToPerformanceMaxRecommendation();
          }
          UpgradeLocalCampaignToPerformanceMaxRecommendation.MergeFrom(other.UpgradeLocalCampaignToPerformanceMaxRecommendation);
          break;
        case RecommendationOneofCase.RaiseTargetCpaBidTooLowRecommendation:
          if (RaiseTargetCpaBidTooLowRecommendation == null) {
            RaiseTargetCpaBidTooLowRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaBidTooLowRecommendation();
          }
          RaiseTargetCpaBidTooLowRecommendation.MergeFrom(other.RaiseTargetCpaBidTooLowRecommendation);
          break;
        case RecommendationOneofCase.ForecastingSetTargetRoasRecommendation:
          if (ForecastingSetTargetRoasRecommendation == null) {
            ForecastingSetTargetRoasRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation();
          }
          ForecastingSetTargetRoasRecommendation.MergeFrom(other.ForecastingSetTargetRoasRecommendation);
          break;
        case RecommendationOneofCase.CalloutAssetRecommendation:
          if (CalloutAssetRecommendation == null) {
            CalloutAssetRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CalloutAssetRecommendation();
          }
          CalloutAssetRecommendation.MergeFrom(other.CalloutAssetRecommendation);
          break;
        case RecommendationOneofCase.SitelinkAssetRecommendation:
          if (SitelinkAssetRecommendation == null) {
            SitelinkAssetRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.SitelinkAssetRecommendation();
          }
          SitelinkAssetRecommendation.MergeFrom(other.SitelinkAssetRecommendation);
          break;
        case RecommendationOneofCase.CallAssetRecommendation:
          if (CallAssetRecommendation == null) {
            CallAssetRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CallAssetRecommendation();
          }
          CallAssetRecommendation.MergeFrom(other.CallAssetRecommendation);
          break;
        // Each of the six offer-attribute cases allocates the same
        // ShoppingOfferAttributeRecommendation type but stores it through its own setter, which
        // fixes the case.
        case RecommendationOneofCase.ShoppingAddAgeGroupRecommendation:
          if (ShoppingAddAgeGroupRecommendation == null) {
            ShoppingAddAgeGroupRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
          }
          ShoppingAddAgeGroupRecommendation.MergeFrom(other.ShoppingAddAgeGroupRecommendation);
          break;
        case RecommendationOneofCase.ShoppingAddColorRecommendation:
          if (ShoppingAddColorRecommendation == null) {
            ShoppingAddColorRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
          }
          ShoppingAddColorRecommendation.MergeFrom(other.ShoppingAddColorRecommendation);
          break;
        case RecommendationOneofCase.ShoppingAddGenderRecommendation:
          if (ShoppingAddGenderRecommendation == null) {
            ShoppingAddGenderRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
          }
          ShoppingAddGenderRecommendation.MergeFrom(other.ShoppingAddGenderRecommendation);
          break;
        case RecommendationOneofCase.ShoppingAddGtinRecommendation:
          if (ShoppingAddGtinRecommendation == null) {
            ShoppingAddGtinRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
          }
          ShoppingAddGtinRecommendation.MergeFrom(other.ShoppingAddGtinRecommendation);
          break;
        case RecommendationOneofCase.ShoppingAddMoreIdentifiersRecommendation:
          if (ShoppingAddMoreIdentifiersRecommendation == null) {
            ShoppingAddMoreIdentifiersRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
          }
          ShoppingAddMoreIdentifiersRecommendation.MergeFrom(other.ShoppingAddMoreIdentifiersRecommendation);
          break;
        case RecommendationOneofCase.ShoppingAddSizeRecommendation:
          if (ShoppingAddSizeRecommendation == null) {
            ShoppingAddSizeRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
          }
          ShoppingAddSizeRecommendation.MergeFrom(other.ShoppingAddSizeRecommendation);
          break;
        case RecommendationOneofCase.ShoppingAddProductsToCampaignRecommendation:
          if (ShoppingAddProductsToCampaignRecommendation == null) {
            ShoppingAddProductsToCampaignRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingAddProductsToCampaignRecommendation();
          }
          ShoppingAddProductsToCampaignRecommendation.MergeFrom(other.ShoppingAddProductsToCampaignRecommendation);
          break;
        case RecommendationOneofCase.ShoppingFixDisapprovedProductsRecommendation:
          if (ShoppingFixDisapprovedProductsRecommendation == null) {
            ShoppingFixDisapprovedProductsRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingFixDisapprovedProductsRecommendation();
          }
          ShoppingFixDisapprovedProductsRecommendation.MergeFrom(other.ShoppingFixDisapprovedProductsRecommendation);
          break;
        case RecommendationOneofCase.ShoppingTargetAllOffersRecommendation:
          if (ShoppingTargetAllOffersRecommendation == null) {
            ShoppingTargetAllOffersRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingTargetAllOffersRecommendation();
          }
          ShoppingTargetAllOffersRecommendation.MergeFrom(other.ShoppingTargetAllOffersRecommendation);
          break;
        case RecommendationOneofCase.ShoppingFixSuspendedMerchantCenterAccountRecommendation:
          if (ShoppingFixSuspendedMerchantCenterAccountRecommendation == null) {
            ShoppingFixSuspendedMerchantCenterAccountRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation();
          }
          ShoppingFixSuspendedMerchantCenterAccountRecommendation.MergeFrom(other.ShoppingFixSuspendedMerchantCenterAccountRecommendation);
          break;
        case RecommendationOneofCase.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation:
          if (ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation == null) {
            ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation();
          }
          ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation.MergeFrom(other.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation);
          break;
        case RecommendationOneofCase.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation:
          if (ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation == null) {
            ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation();
          }
          ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation.MergeFrom(other.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation);
          break;
        case RecommendationOneofCase.DynamicImageExtensionOptInRecommendation:
          if (DynamicImageExtensionOptInRecommendation == null) {
            DynamicImageExtensionOptInRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.DynamicImageExtensionOptInRecommendation();
          }
          DynamicImageExtensionOptInRecommendation.MergeFrom(other.DynamicImageExtensionOptInRecommendation);
          break;
        case RecommendationOneofCase.RaiseTargetCpaRecommendation:
          if (RaiseTargetCpaRecommendation == null) {
            RaiseTargetCpaRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaRecommendation();
          }
          RaiseTargetCpaRecommendation.MergeFrom(other.RaiseTargetCpaRecommendation);
          break;
        case RecommendationOneofCase.LowerTargetRoasRecommendation:
          if (LowerTargetRoasRecommendation == null) {
            LowerTargetRoasRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LowerTargetRoasRecommendation();
          }
          LowerTargetRoasRecommendation.MergeFrom(other.LowerTargetRoasRecommendation);
          break;
        case RecommendationOneofCase.PerformanceMaxOptInRecommendation:
          if (PerformanceMaxOptInRecommendation == null) {
            PerformanceMaxOptInRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.PerformanceMaxOptInRecommendation();
          }
          PerformanceMaxOptInRecommendation.MergeFrom(other.PerformanceMaxOptInRecommendation);
          break;
        case RecommendationOneofCase.ImprovePerformanceMaxAdStrengthRecommendation:
          if (ImprovePerformanceMaxAdStrengthRecommendation == null) {
            ImprovePerformanceMaxAdStrengthRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImprovePerformanceMaxAdStrengthRecommendation();
          }
          ImprovePerformanceMaxAdStrengthRecommendation.MergeFrom(other.ImprovePerformanceMaxAdStrengthRecommendation);
          break;
        case RecommendationOneofCase.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation:
          if (MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation == null) {
            MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation();
          }
          MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation.MergeFrom(other.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation);
          break;
        case RecommendationOneofCase.ForecastingSetTargetCpaRecommendation:
          if (ForecastingSetTargetCpaRecommendation == null) {
            ForecastingSetTargetCpaRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation();
          }
          ForecastingSetTargetCpaRecommendation.MergeFrom(other.ForecastingSetTargetCpaRecommendation);
          break;
        // SetTargetCpaRecommendation merges into a ForecastingSetTargetCpaRecommendation instance,
        // the type it shares with the forecasting case above.
        case RecommendationOneofCase.SetTargetCpaRecommendation:
          if (SetTargetCpaRecommendation == null) {
            SetTargetCpaRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation();
          }
          SetTargetCpaRecommendation.MergeFrom(other.SetTargetCpaRecommendation);
          break;
        case RecommendationOneofCase.SetTargetRoasRecommendation:
          if (SetTargetRoasRecommendation == null) {
            SetTargetRoasRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation();
          }
          SetTargetRoasRecommendation.MergeFrom(other.SetTargetRoasRecommendation);
          break;
        case RecommendationOneofCase.MaximizeConversionValueOptInRecommendation:
          if (MaximizeConversionValueOptInRecommendation == null) {
            MaximizeConversionValueOptInRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MaximizeConversionValueOptInRecommendation();
          }
          MaximizeConversionValueOptInRecommendation.MergeFrom(other.MaximizeConversionValueOptInRecommendation);
          break;
        case RecommendationOneofCase.ImproveGoogleTagCoverageRecommendation:
          if (ImproveGoogleTagCoverageRecommendation == null) {
            ImproveGoogleTagCoverageRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImproveGoogleTagCoverageRecommendation();
          }
          ImproveGoogleTagCoverageRecommendation.MergeFrom(other.ImproveGoogleTagCoverageRecommendation);
          break;
        case RecommendationOneofCase.PerformanceMaxFinalUrlOptInRecommendation:
          if (PerformanceMaxFinalUrlOptInRecommendation == null) {
            PerformanceMaxFinalUrlOptInRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.PerformanceMaxFinalUrlOptInRecommendation();
          }
          PerformanceMaxFinalUrlOptInRecommendation.MergeFrom(other.PerformanceMaxFinalUrlOptInRecommendation);
          break;
        case RecommendationOneofCase.RefreshCustomerMatchListRecommendation:
          if (RefreshCustomerMatchListRecommendation == null) {
            RefreshCustomerMatchListRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RefreshCustomerMatchListRecommendation();
          }
          RefreshCustomerMatchListRecommendation.MergeFrom(other.RefreshCustomerMatchListRecommendation);
          break;
        case RecommendationOneofCase.CustomAudienceOptInRecommendation:
          if (CustomAudienceOptInRecommendation == null) {
            CustomAudienceOptInRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CustomAudienceOptInRecommendation();
          }
          CustomAudienceOptInRecommendation.MergeFrom(other.CustomAudienceOptInRecommendation);
          break;
        case RecommendationOneofCase.LeadFormAssetRecommendation:
          if (LeadFormAssetRecommendation == null) {
            LeadFormAssetRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LeadFormAssetRecommendation();
          }
          LeadFormAssetRecommendation.MergeFrom(other.LeadFormAssetRecommendation);
          break;
        case RecommendationOneofCase.ImproveDemandGenAdStrengthRecommendation:
          if (ImproveDemandGenAdStrengthRecommendation == null) {
            ImproveDemandGenAdStrengthRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImproveDemandGenAdStrengthRecommendation();
          }
          ImproveDemandGenAdStrengthRecommendation.MergeFrom(other.ImproveDemandGenAdStrengthRecommendation);
          break;
        case RecommendationOneofCase.CampaignSpecificAppGoalRecommendation:
          if (CampaignSpecificAppGoalRecommendation == null) {
            CampaignSpecificAppGoalRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignSpecificAppGoalRecommendation();
          }
          CampaignSpecificAppGoalRecommendation.MergeFrom(other.CampaignSpecificAppGoalRecommendation);
          break;
        case RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation:
          if (RaiseTargetCpaPerformanceBidTooLowRecommendation == null) {
            RaiseTargetCpaPerformanceBidTooLowRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaPerformanceBidTooLowRecommendation();
          }
          RaiseTargetCpaPerformanceBidTooLowRecommendation.MergeFrom(other.RaiseTargetCpaPerformanceBidTooLowRecommendation);
          break;
        case RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation:
          if (LowerTargetRoasPerformanceBidTooLowRecommendation == null) {
            LowerTargetRoasPerformanceBidTooLowRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LowerTargetRoasPerformanceBidTooLowRecommendation();
          }
          LowerTargetRoasPerformanceBidTooLowRecommendation.MergeFrom(other.LowerTargetRoasPerformanceBidTooLowRecommendation);
          break;
        case RecommendationOneofCase.RaiseBudgetPerformanceTooLowRecommendation:
          if (RaiseBudgetPerformanceTooLowRecommendation == null) {
            RaiseBudgetPerformanceTooLowRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseBudgetPerformanceTooLowRecommendation();
          }
          RaiseBudgetPerformanceTooLowRecommendation.MergeFrom(other.RaiseBudgetPerformanceTooLowRecommendation);
          break;
        case RecommendationOneofCase.OptimizeForNewCustomersRecommendation:
          if (OptimizeForNewCustomersRecommendation == null) {
            OptimizeForNewCustomersRecommendation = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.OptimizeForNewCustomersRecommendation();
          }
          OptimizeForNewCustomersRecommendation.MergeFrom(other.OptimizeForNewCustomersRecommendation);
          break;
      }

      // Unknown fields from both sides are combined, so data this type cannot interpret survives a
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses wire data from the stream and merges it into this instance through the library's
    /// buffer-level path. Fields already set stay unless the input carries values for them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
  }

  public sealed partial class Recommendation {
    public static partial class Types {
      public sealed partial class KeywordMatchTypeRecommendation : pb::IMessage<KeywordMatchTypeRecommendation>, pb::IBufferMessage {
        /// <summary>
        /// Holds wire fields this type does not recognize so that Equals and GetHashCode include
        /// them. The null checks there show it stays null when there are none.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<KeywordMatchTypeRecommendation> Parser { get { return _parser; } }

        /// <summary>
        /// Finds this type's descriptor by position: entry 15, counting from zero, of the parent
        /// Recommendation's nested types. Reordering the nested messages in the schema would point
        /// this at another type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Descriptor.NestedTypes[15]; }
        }

        /// <summary>
        /// This explicit interface implementation lets code holding an IMessage reach the same
        /// descriptor as the static property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Runs the OnConstruction hook. The copy constructor chains here too, so the hook runs for
        /// copies as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public KeywordMatchTypeRecommendation() {
          OnConstruction();
        }

        /// <summary>
        /// If this partial method has no implementing declaration, C# removes the call along with
        /// it.
        /// </summary>
        partial void OnConstruction();

        /// <summary>
        /// Makes a deep copy: the keyword message is cloned, so edits to the copy do not reach the
        /// original. The enum is copied by value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public KeywordMatchTypeRecommendation(KeywordMatchTypeRecommendation other) : this() {
          // A null keyword stays null in the copy rather than becoming an empty message.
          keyword_ = other.keyword_ != null ? other.keyword_.Clone() : null;
          recommendedMatchType_ = other.recommendedMatchType_;
          // Unknown fields are cloned as well, so the copy keeps the same extra data.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent deep copy by way of the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public KeywordMatchTypeRecommendation Clone() {
          return new KeywordMatchTypeRecommendation(this);
        }

        /// <summary>
        /// Field number 1, length-delimited, so its tag byte is 1 × 8 + 2 = 10.
        /// </summary>
        public const int KeywordFieldNumber = 1;

        /// <summary>
        /// Null means the keyword is absent; GetHashCode skips it, and Equals treats two nulls as
        /// equal.
        /// </summary>
        private global::Google.Ads.GoogleAds.V26.Common.KeywordInfo keyword_;

        /// <summary>
        /// The setter stores the given reference without copying it, and assigning null clears the
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V26.Common.KeywordInfo Keyword {
          get { return keyword_; }
          set {
            keyword_ = value;
          }
        }

        /// <summary>
        /// Field number 2 as a varint enum field, so its tag byte is 2 × 8 + 0 = 16.
        /// </summary>
        public const int RecommendedMatchTypeFieldNumber = 2;

        /// <summary>
        /// Starts at Unspecified, the default that GetHashCode skips.
        /// </summary>
        private global::Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType recommendedMatchType_ = global::Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType.Unspecified;

        /// <summary>
        /// The setter performs no check, so it accepts any value of the enum type, including
        /// numbers with no named member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType RecommendedMatchType {
          get { return recommendedMatchType_; }
          set {
            recommendedMatchType_ = value;
          }
        }

        /// <summary>
        /// The as-cast maps other types to null, which the typed overload rejects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as KeywordMatchTypeRecommendation);
        }

        /// <summary>
        /// Instances are equal when their keywords are equal or both null, their match types match,
        /// and their unknown fields match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(KeywordMatchTypeRecommendation other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Keyword, other.Keyword)) return false;
          if (RecommendedMatchType != other.RecommendedMatchType) return false;
          // The static object.Equals makes two null unknown-field sets equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XOR of the non-default fields, starting from 1. A message with neither field set and no
        /// unknown fields hashes to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (keyword_ != null) hash ^= Keyword.GetHashCode();
          if (RecommendedMatchType != global::Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType.Unspecified) hash ^= RecommendedMatchType.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Produces diagnostic JSON text through the protobuf JsonFormatter, for logs and
        /// debugging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Hands the stream to the library's buffer write path for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
      }
    }
  }

  public sealed partial class Recommendation {
    public static partial class Types {
      public sealed partial class ResponsiveSearchAdAssetRecommendation : pb::IMessage<ResponsiveSearchAdAssetRecommendation>, pb::IBufferMessage {
        /// <summary>
        /// The factory yields a fresh instance for every message parsed.
        /// </summary>
        private static readonly pb::MessageParser<ResponsiveSearchAdAssetRecommendation> _parser = new pb::MessageParser<ResponsiveSearchAdAssetRecommendation>(() => new ResponsiveSearchAdAssetRecommendation());

        /// <summary>
        /// Writes the set fields in ascending field-number order. Tag 18 is field 2 and tag 26 is
        /// field 3, both length-delimited (field × 8 + 2). A null field is skipped entirely, so an
        /// unset Ad costs no bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (recommendedAssets_ != null) {
            // The raw tag goes first; WriteMessage then emits the nested Ad's length prefix
            // followed by its fields.
            output.WriteRawTag(18);
            output.WriteMessage(RecommendedAssets);
          }
          if (currentAd_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(CurrentAd);
          }
          // Unknown fields are written last, after the known ones.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// The result must equal the bytes InternalWriteTo produces. The terms are summed in a
        /// different order than they are written, which does not change a sum. Both tags are one
        /// byte because fields 2 and 3 are below 16. Example: an Ad sizing to 10 bytes adds 1 + 1 +
        /// 10 = 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (currentAd_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentAd);
          }
          if (recommendedAssets_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecommendedAssets);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges other's two Ads into this instance's, creating empty targets first. A null
        /// argument is ignored, and an unset Ad in other leaves the matching field here untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ResponsiveSearchAdAssetRecommendation other) {
          if (other == null) {
            return;
          }
          if (other.currentAd_ != null) {
            // Gives this message its own Ad, so the merge never stores other's object.
            if (currentAd_ == null) {
              CurrentAd = new global::Google.Ads.GoogleAds.V26.Resources.Ad();
            }
            CurrentAd.MergeFrom(other.CurrentAd);
          }
          if (other.recommendedAssets_ != null) {
            if (recommendedAssets_ == null) {
              RecommendedAssets = new global::Google.Ads.GoogleAds.V26.Resources.Ad();
            }
            RecommendedAssets.MergeFrom(other.RecommendedAssets);
          }
          // Combines the unknown fields from both sides so none are lost.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads from the stream and merges through the buffer routine below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Buffer-level parse loop: it reads tags one after another, sends each known tag to its
        /// field and keeps every other field as unknown data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or at the limit of this nested message,
          // which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // tag & 7 extracts the wire type; for example 18 & 7 = 2, length-delimited, while 4
          // marks an end-group tag.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognized tags are stored in _unknownFields rather than dropped, so they
                // survive a later write.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Field 2. An existing Ad is reused, so repeated occurrences of this field in the
              // input merge into one message instead of the last one replacing the rest.
              case 18: {
                if (recommendedAssets_ == null) {
                  RecommendedAssets = new global::Google.Ads.GoogleAds.V26.Resources.Ad();
                }
                // ReadMessage reads the length prefix and then parses exactly that many bytes into
                // the Ad.
                input.ReadMessage(RecommendedAssets);
                break;
              }
              // Field 3, handled the same way as field 2: it creates the Ad only when absent, then
              // merges the bytes into it.
              case 26: {
                if (currentAd_ == null) {
                  CurrentAd = new global::Google.Ads.GoogleAds.V26.Resources.Ad();
                }
                input.ReadMessage(CurrentAd);
                break;
              }
            }
          }
        }
      }
    }
  }
}

#endregion Designer generated code
