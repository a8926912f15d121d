/*
 * Implements the Recommendation protobuf message. It holds a few plain and optional fields, a
 * repeated campaigns_ list, and a oneof in which recommendation_ holds at most one detail message
 * while recommendationCase_ records which typed property owns it. The oneof properties all read
 * and write that shared pair. Equals, GetHashCode, InternalWriteTo, CalculateSize, MergeFrom and
 * InternalMergeFrom each walk the same fields, so a field added to one must be added to all.
 * WriteTo and MergeFrom(CodedInputStream) only pass control to the buffer-based InternalWriteTo
 * and InternalMergeFrom, and CalculateSize must count exactly the bytes InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Resources {

  public sealed partial class Recommendation {
    /// <summary>
    /// Single parser shared by all callers; its factory returns a new empty Recommendation for
    /// every parse, so parses never start from shared state.
    /// </summary>
    private static readonly pb::MessageParser<Recommendation> _parser = new pb::MessageParser<Recommendation>(() => new Recommendation());
    /// <summary>
    /// Static fallbacks named after the optional fields CampaignBudget, Campaign, AdGroup and
    /// Dismissed. Nothing in this file compares against them; writing, sizing, hashing and merging
    /// decide presence through HasCampaignBudget, HasCampaign, HasAdGroup and HasDismissed instead.
    /// </summary>
    private readonly static string CampaignBudgetDefaultValue = "";
    private readonly static string CampaignDefaultValue = "";
    private readonly static string AdGroupDefaultValue = "";
    private readonly static bool DismissedDefaultValue = false;
    /// <summary>
    /// Codec for the repeated campaigns_ strings with tag 306, which is field 38 with wire type 2
    /// (306 = 38 × 8 + 2). InternalWriteTo, CalculateSize and the case 306 branch of
    /// InternalMergeFrom all use this one codec, so the tag written and the tag accepted while
    /// reading stay the same.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_campaigns_codec
        = pb::FieldCodec.ForString(306);
    /// <summary>
    /// Oneof accessor for field 21, written with the tag bytes 170, 1. Every oneof property here
    /// shares recommendation_ and recommendationCase_, so setting one of them replaces whatever
    /// another held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MoveUnusedBudgetRecommendation MoveUnusedBudgetRecommendation {
      // Returns the stored object only while the case matches; if another member or none is
      // active, the result is null, so the cast is never applied to an object of the wrong member.
      get { return recommendationCase_ == RecommendationOneofCase.MoveUnusedBudgetRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MoveUnusedBudgetRecommendation) recommendation_ : null; }
      set {
        // Assigning replaces recommendation_ outright, so a detail message held under a different
        // case is dropped.
        recommendation_ = value;
        // A null value resets the case to None instead of leaving a case that points at nothing,
        // so RecommendationCase does not report this member once it has been set to null here.
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.MoveUnusedBudgetRecommendation;
      }
    }
    /// <summary>
    /// Field 23, tag 186, using the same shared storage; reading it after another oneof member has
    /// been set yields null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TargetRoasOptInRecommendation TargetRoasOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.TargetRoasOptInRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TargetRoasOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.TargetRoasOptInRecommendation;
      }
    }
    /// <summary>
    /// Field 28; its tag needs two varint bytes, 226, 1, which decode to 98 + 1 × 128 = 226 = 28 ×
    /// 8 + 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdRecommendation ResponsiveSearchAdRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ResponsiveSearchAdRecommendation;
      }
    }
    /// <summary>
    /// Field 29 reuses the CampaignBudgetRecommendation type, the same type as the
    /// CampaignBudgetRecommendation and ForecastingCampaignBudgetRecommendation members. Only
    /// recommendationCase_ tells them apart, so a value stored here reads as null through those two
    /// properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation MarginalRoiCampaignBudgetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation;
      }
    }
    /// <summary>
    /// Field 30, tag 242; like every field numbered 16 or above, its tag takes two bytes on the
    /// wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UseBroadMatchKeywordRecommendation UseBroadMatchKeywordRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.UseBroadMatchKeywordRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UseBroadMatchKeywordRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.UseBroadMatchKeywordRecommendation;
      }
    }
    /// <summary>
    /// Field 31, tag 250, written as the bytes 250, 1; CalculateSize adds 2 for this tag for that
    /// reason.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdAssetRecommendation ResponsiveSearchAdAssetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdAssetRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdAssetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ResponsiveSearchAdAssetRecommendation;
      }
    }
    /// <summary>
    /// Field 32, tag 258, written as the bytes 130, 2 because 258 = 2 + 2 × 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation;
      }
    }
    /// <summary>
    /// Field 33, tag 266; parsing and merging treat it like the other single-type oneof members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdImproveAdStrengthRecommendation ResponsiveSearchAdImproveAdStrengthRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdImproveAdStrengthRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdImproveAdStrengthRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ResponsiveSearchAdImproveAdStrengthRecommendation;
      }
    }
    /// <summary>
    /// Field 34, tag 274.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.DisplayExpansionOptInRecommendation DisplayExpansionOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.DisplayExpansionOptInRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.DisplayExpansionOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.DisplayExpansionOptInRecommendation;
      }
    }
    /// <summary>
    /// Field 35, tag 282.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UpgradeLocalCampaignToPerformanceMaxRecommendation UpgradeLocalCampaignToPerformanceMaxRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.UpgradeLocalCampaignToPerformanceMaxRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UpgradeLocalCampaignToPerformanceMaxRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.UpgradeLocalCampaignToPerformanceMaxRecommendation;
      }
    }
    /// <summary>
    /// Field 36, tag 290; it has its own type, so it cannot be confused with the plain
    /// RaiseTargetCpaRecommendation member (field 55).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaBidTooLowRecommendation RaiseTargetCpaBidTooLowRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaBidTooLowRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaBidTooLowRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.RaiseTargetCpaBidTooLowRecommendation;
      }
    }
    /// <summary>
    /// Field 37, tag 298. Its type, ForecastingSetTargetRoasRecommendation, is also used by
    /// SetTargetRoasRecommendation (field 62), and which case holds a value depends only on the
    /// property or tag used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation ForecastingSetTargetRoasRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetRoasRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ForecastingSetTargetRoasRecommendation;
      }
    }
    /// <summary>
    /// Field 39, tag 314; field 38 is the repeated campaigns_ list, which sits outside the oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CalloutAssetRecommendation CalloutAssetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.CalloutAssetRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CalloutAssetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.CalloutAssetRecommendation;
      }
    }
    /// <summary>
    /// Field 40, tag 322.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.SitelinkAssetRecommendation SitelinkAssetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.SitelinkAssetRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.SitelinkAssetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.SitelinkAssetRecommendation;
      }
    }
    /// <summary>
    /// Field 41, tag 330.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CallAssetRecommendation CallAssetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.CallAssetRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CallAssetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.CallAssetRecommendation;
      }
    }
    /// <summary>
    /// First of six members typed ShoppingOfferAttributeRecommendation (fields 42 to 47). Equal
    /// content stored under two of these cases makes the messages unequal, because each getter
    /// returns null unless its own case is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation ShoppingAddAgeGroupRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddAgeGroupRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddAgeGroupRecommendation;
      }
    }
    /// <summary>
    /// Field 43, tag 346, sharing ShoppingOfferAttributeRecommendation with the neighbouring
    /// Shopping members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation ShoppingAddColorRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddColorRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddColorRecommendation;
      }
    }
    /// <summary>
    /// Field 44, tag 354, again typed ShoppingOfferAttributeRecommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation ShoppingAddGenderRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddGenderRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddGenderRecommendation;
      }
    }
    /// <summary>
    /// Field 45, tag 362, same shared type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation ShoppingAddGtinRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddGtinRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddGtinRecommendation;
      }
    }
    /// <summary>
    /// Field 46, tag 370, same shared type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation ShoppingAddMoreIdentifiersRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddMoreIdentifiersRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddMoreIdentifiersRecommendation;
      }
    }
    /// <summary>
    /// Field 47, tag 378, the last of the members typed ShoppingOfferAttributeRecommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation ShoppingAddSizeRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddSizeRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddSizeRecommendation;
      }
    }
    /// <summary>
    /// Field 48, tag 386, written as the bytes 130, 3 (2 + 3 × 128).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingAddProductsToCampaignRecommendation ShoppingAddProductsToCampaignRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingAddProductsToCampaignRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingAddProductsToCampaignRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingAddProductsToCampaignRecommendation;
      }
    }
    /// <summary>
    /// Field 49, tag 394.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingFixDisapprovedProductsRecommendation ShoppingFixDisapprovedProductsRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingFixDisapprovedProductsRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingFixDisapprovedProductsRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingFixDisapprovedProductsRecommendation;
      }
    }
    /// <summary>
    /// Field 50, tag 402.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingTargetAllOffersRecommendation ShoppingTargetAllOffersRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingTargetAllOffersRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingTargetAllOffersRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingTargetAllOffersRecommendation;
      }
    }
    /// <summary>
    /// Field 51, tag 410. It shares ShoppingMerchantCenterAccountSuspensionRecommendation with
    /// field 52, so only the active case records which of the two a value belongs to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation ShoppingFixSuspendedMerchantCenterAccountRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingFixSuspendedMerchantCenterAccountRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingFixSuspendedMerchantCenterAccountRecommendation;
      }
    }
    /// <summary>
    /// Field 52, tag 418, the second member typed
    /// ShoppingMerchantCenterAccountSuspensionRecommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation;
      }
    }
    /// <summary>
    /// Field 53, tag 426.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation;
      }
    }
    /// <summary>
    /// Field 54, tag 434.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.DynamicImageExtensionOptInRecommendation DynamicImageExtensionOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.DynamicImageExtensionOptInRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.DynamicImageExtensionOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.DynamicImageExtensionOptInRecommendation;
      }
    }
    /// <summary>
    /// Field 55, tag 442.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaRecommendation RaiseTargetCpaRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.RaiseTargetCpaRecommendation;
      }
    }
    /// <summary>
    /// Field 56, tag 450.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LowerTargetRoasRecommendation LowerTargetRoasRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.LowerTargetRoasRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LowerTargetRoasRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.LowerTargetRoasRecommendation;
      }
    }
    /// <summary>
    /// Field 57, tag 458.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.PerformanceMaxOptInRecommendation PerformanceMaxOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.PerformanceMaxOptInRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.PerformanceMaxOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.PerformanceMaxOptInRecommendation;
      }
    }
    /// <summary>
    /// Field 58, tag 466.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImprovePerformanceMaxAdStrengthRecommendation ImprovePerformanceMaxAdStrengthRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ImprovePerformanceMaxAdStrengthRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImprovePerformanceMaxAdStrengthRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ImprovePerformanceMaxAdStrengthRecommendation;
      }
    }
    /// <summary>
    /// Field 59, tag 474.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation;
      }
    }
    /// <summary>
    /// Field 60, tag 482. Its type is shared with SetTargetCpaRecommendation (field 61), and the
    /// two hold separate values only by virtue of the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation ForecastingSetTargetCpaRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetCpaRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ForecastingSetTargetCpaRecommendation;
      }
    }
    /// <summary>
    /// Field 61, tag 490, typed ForecastingSetTargetCpaRecommendation; assigning here clears a
    /// value held under ForecastingSetTargetCpaRecommendation, since both use the same storage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation SetTargetCpaRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.SetTargetCpaRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.SetTargetCpaRecommendation;
      }
    }
    /// <summary>
    /// Field 62, tag 498, typed ForecastingSetTargetRoasRecommendation, like field 37.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation SetTargetRoasRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.SetTargetRoasRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.SetTargetRoasRecommendation;
      }
    }
    /// <summary>
    /// Field 63, tag 506, written as the bytes 250, 3 (122 + 3 × 128).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeConversionValueOptInRecommendation MaximizeConversionValueOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.MaximizeConversionValueOptInRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeConversionValueOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.MaximizeConversionValueOptInRecommendation;
      }
    }
    /// <summary>
    /// Field 64, tag 514, the first written with the bytes 130, 4 (2 + 4 × 128).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImproveGoogleTagCoverageRecommendation ImproveGoogleTagCoverageRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ImproveGoogleTagCoverageRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImproveGoogleTagCoverageRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ImproveGoogleTagCoverageRecommendation;
      }
    }
    /// <summary>
    /// Field 65, tag 522.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.PerformanceMaxFinalUrlOptInRecommendation PerformanceMaxFinalUrlOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.PerformanceMaxFinalUrlOptInRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.PerformanceMaxFinalUrlOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.PerformanceMaxFinalUrlOptInRecommendation;
      }
    }
    /// <summary>
    /// Field 66, tag 530.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RefreshCustomerMatchListRecommendation RefreshCustomerMatchListRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.RefreshCustomerMatchListRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RefreshCustomerMatchListRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.RefreshCustomerMatchListRecommendation;
      }
    }
    /// <summary>
    /// Field 67, tag 538.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CustomAudienceOptInRecommendation CustomAudienceOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.CustomAudienceOptInRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CustomAudienceOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.CustomAudienceOptInRecommendation;
      }
    }
    /// <summary>
    /// Field 68, tag 546.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LeadFormAssetRecommendation LeadFormAssetRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.LeadFormAssetRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LeadFormAssetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.LeadFormAssetRecommendation;
      }
    }
    /// <summary>
    /// Field 69, tag 554.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImproveDemandGenAdStrengthRecommendation ImproveDemandGenAdStrengthRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.ImproveDemandGenAdStrengthRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImproveDemandGenAdStrengthRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ImproveDemandGenAdStrengthRecommendation;
      }
    }
    /// <summary>
    /// Field 70, tag 562.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignSpecificAppGoalRecommendation CampaignSpecificAppGoalRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.CampaignSpecificAppGoalRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignSpecificAppGoalRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.CampaignSpecificAppGoalRecommendation;
      }
    }
    /// <summary>
    /// Field 72, tag 578, written as the bytes 194, 4 (66 + 4 × 128).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaPerformanceBidTooLowRecommendation RaiseTargetCpaPerformanceBidTooLowRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaPerformanceBidTooLowRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation;
      }
    }
    /// <summary>
    /// Field 73, tag 586, written as the bytes 202, 4; it is the highest field number handled in
    /// this file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LowerTargetRoasPerformanceBidTooLowRecommendation LowerTargetRoasPerformanceBidTooLowRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LowerTargetRoasPerformanceBidTooLowRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation;
      }
    }
    /// <summary>
    /// Exposes which oneof member currently owns recommendation_; merging switches on this value,
    /// and hashing, writing and sizing compare recommendationCase_ directly, to reach the single
    /// active member without testing every property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RecommendationOneofCase RecommendationCase {
      get { return recommendationCase_; }
    }

    /// <summary>
    /// Empties the oneof, so every oneof property reads null afterwards and nothing from it is
    /// written, sized or merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRecommendation() {
      recommendationCase_ = RecommendationOneofCase.None;
      // Releasing the reference as well as resetting the case leaves no stale detail message
      // behind.
      recommendation_ = null;
    }

    /// <summary>
    /// Any argument that is not a Recommendation, null included, becomes null through the as cast
    /// and therefore compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Recommendation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Recommendation other) {
      // Comparing with null is false, never an exception.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-cuts to true without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one and the first mismatch returns false; strings compare with
      // ordinal ==, so resource names differing only in letter case are unequal.
      if (ResourceName != other.ResourceName) return false;
      if (Type != other.Type) return false;
      // object.Equals tolerates null on either side and otherwise defers to the nested message's
      // own Equals.
      if (!object.Equals(Impact, other.Impact)) return false;
      if (CampaignBudget != other.CampaignBudget) return false;
      if (Campaign != other.Campaign) return false;
      if (AdGroup != other.AdGroup) return false;
      if (Dismissed != other.Dismissed) return false;
      // RepeatedField equality checks count and elements in order, so the same campaigns listed in
      // another order make the messages unequal.
      if(!campaigns_.Equals(other.campaigns_)) return false;
      // Each oneof getter returns null unless its case is active, so for every inactive member
      // both sides yield null and pass; in practice only the active member's content is compared.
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
      // This member shares its type with CampaignBudgetRecommendation, yet equal content stored
      // under the two different cases still fails. Each side's getter for the other side's case
      // returns null, so one of these lines sees value against null.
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
      // The six ShoppingOfferAttributeRecommendation members behave the same way: identical
      // content under, for example, the age-group and color cases does not compare equal.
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
      // SetTargetCpaRecommendation and ForecastingSetTargetCpaRecommendation share a type but are
      // compared as separate members, so swapping the case makes messages unequal.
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
      // Confirms both sides have the same active oneof member, which also covers the case where
      // neither has one.
      if (RecommendationCase != other.RecommendationCase) return false;
      // Unknown fields take part in equality, so two messages that differ only in fields this code
      // does not recognize are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from a seed of 1 and XORs in the hash of each field that is not at its default.
      // Unset fields leave the hash unchanged, so messages that Equals accepts also hash alike.
      int hash = 1;
      // An empty ResourceName contributes nothing, matching InternalWriteTo, which also skips it.
      if (ResourceName.Length != 0) hash ^= ResourceName.GetHashCode();
      // Type is mixed in only when it differs from Unspecified.
      if (Type != global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified) hash ^= Type.GetHashCode();
      // Tests the backing field impact_ rather than the Impact property, so presence means a
      // nested message object exists.
      if (impact_ != null) hash ^= Impact.GetHashCode();
      // Optional fields contribute only when their Has property reports them set.
      if (HasCampaignBudget) hash ^= CampaignBudget.GetHashCode();
      if (HasCampaign) hash ^= Campaign.GetHashCode();
      if (HasAdGroup) hash ^= AdGroup.GetHashCode();
      if (HasDismissed) hash ^= Dismissed.GetHashCode();
      // The repeated list is hashed unconditionally, so even an empty list adds its own hash
      // value.
      hash ^= campaigns_.GetHashCode();
      // At most one of these oneof lines can run, because each compares recommendationCase_ with a
      // different case.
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
      // Folds in the numeric case as well. The same content held under two cases that share a
      // type, such as MarginalRoiCampaignBudgetRecommendation and CampaignBudgetRecommendation, is
      // thus XORed with different case values and usually hashes differently.
      hash ^= (int) recommendationCase_;
      // Retained unknown fields are hashed too, mirroring their role in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns a JSON-style rendering meant for diagnostics rather than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits each present field as raw tag bytes followed by its value, in ascending field-number
    /// order; skipped fields produce no bytes at all. CalculateSize must count exactly what this
    /// method emits, since that figure becomes the length prefix when the message is nested.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2 (length-delimited). An empty ResourceName is not
      // written, so it reads back as empty.
      if (ResourceName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ResourceName);
      }
      // Tag 16 is field 2 with wire type 0 (varint). The enum goes out as its integer value, and
      // Unspecified is left out.
      if (Type != global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      // Tag 26 is field 3. WriteMessage prefixes the nested message with its length, taken from
      // that message's CalculateSize.
      if (impact_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Impact);
      }
      // Tag 34 is field 4, the lowest-numbered oneof member. Each oneof block below tests a
      // different case, so at most one of them writes anything.
      if (recommendationCase_ == RecommendationOneofCase.CampaignBudgetRecommendation) {
        output.WriteRawTag(34);
        output.WriteMessage(CampaignBudgetRecommendation);
      }
      // Tag 66 is field 8; fields 8 through 15 still fit their tag in one byte.
      if (recommendationCase_ == RecommendationOneofCase.KeywordRecommendation) {
        output.WriteRawTag(66);
        output.WriteMessage(KeywordRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.TextAdRecommendation) {
        output.WriteRawTag(74);
        output.WriteMessage(TextAdRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.TargetCpaOptInRecommendation) {
        output.WriteRawTag(82);
        output.WriteMessage(TargetCpaOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.MaximizeConversionsOptInRecommendation) {
        output.WriteRawTag(90);
        output.WriteMessage(MaximizeConversionsOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.EnhancedCpcOptInRecommendation) {
        output.WriteRawTag(98);
        output.WriteMessage(EnhancedCpcOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.SearchPartnersOptInRecommendation) {
        output.WriteRawTag(114);
        output.WriteMessage(SearchPartnersOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.MaximizeClicksOptInRecommendation) {
        output.WriteRawTag(122);
        output.WriteMessage(MaximizeClicksOptInRecommendation);
      }
      // From field 16 on, the tag no longer fits in one byte. The bytes 130, 1 are the varint for
      // 130 (2 + 1 × 128), which is field 16 with wire type 2.
      if (recommendationCase_ == RecommendationOneofCase.OptimizeAdRotationRecommendation) {
        output.WriteRawTag(130, 1);
        output.WriteMessage(OptimizeAdRotationRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.KeywordMatchTypeRecommendation) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(KeywordMatchTypeRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.MoveUnusedBudgetRecommendation) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(MoveUnusedBudgetRecommendation);
      }
      // ForecastingCampaignBudgetRecommendation is field 22 (tag 178), so it is written here
      // between fields 21 and 23, even though Equals, GetHashCode and CalculateSize list it
      // second.
      if (recommendationCase_ == RecommendationOneofCase.ForecastingCampaignBudgetRecommendation) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ForecastingCampaignBudgetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.TargetRoasOptInRecommendation) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(TargetRoasOptInRecommendation);
      }
      // Fields 24 to 26 (tags 194, 202 and 210) are gated by their Has properties instead of a
      // length test, so what the Has property reports decides whether the string is written.
      if (HasCampaignBudget) {
        output.WriteRawTag(194, 1);
        output.WriteString(CampaignBudget);
      }
      if (HasCampaign) {
        output.WriteRawTag(202, 1);
        output.WriteString(Campaign);
      }
      if (HasAdGroup) {
        output.WriteRawTag(210, 1);
        output.WriteString(AdGroup);
      }
      // Tag 216 is field 27 with wire type 0, since 216 = 27 × 8 + 0; the bool is a single varint
      // byte.
      if (HasDismissed) {
        output.WriteRawTag(216, 1);
        output.WriteBool(Dismissed);
      }
      if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdRecommendation) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(ResponsiveSearchAdRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(MarginalRoiCampaignBudgetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.UseBroadMatchKeywordRecommendation) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(UseBroadMatchKeywordRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdAssetRecommendation) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(ResponsiveSearchAdAssetRecommendation);
      }
      // The bytes 130, 2 decode to 258 = 32 × 8 + 2, field 32.
      if (recommendationCase_ == RecommendationOneofCase.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation) {
        output.WriteRawTag(130, 2);
        output.WriteMessage(UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdImproveAdStrengthRecommendation) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(ResponsiveSearchAdImproveAdStrengthRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.DisplayExpansionOptInRecommendation) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(DisplayExpansionOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.UpgradeLocalCampaignToPerformanceMaxRecommendation) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(UpgradeLocalCampaignToPerformanceMaxRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaBidTooLowRecommendation) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(RaiseTargetCpaBidTooLowRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetRoasRecommendation) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(ForecastingSetTargetRoasRecommendation);
      }
      // The repeated strings of field 38 are written here, between fields 37 and 39. The codec
      // emits tag 306 before every element, and an empty list writes nothing.
      campaigns_.WriteTo(ref output, _repeated_campaigns_codec);
      if (recommendationCase_ == RecommendationOneofCase.CalloutAssetRecommendation) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(CalloutAssetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.SitelinkAssetRecommendation) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(SitelinkAssetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.CallAssetRecommendation) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(CallAssetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddAgeGroupRecommendation) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(ShoppingAddAgeGroupRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddColorRecommendation) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(ShoppingAddColorRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddGenderRecommendation) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(ShoppingAddGenderRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddGtinRecommendation) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(ShoppingAddGtinRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddMoreIdentifiersRecommendation) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(ShoppingAddMoreIdentifiersRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddSizeRecommendation) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(ShoppingAddSizeRecommendation);
      }
      // The bytes 130, 3 decode to 386 = 48 × 8 + 2, field 48.
      if (recommendationCase_ == RecommendationOneofCase.ShoppingAddProductsToCampaignRecommendation) {
        output.WriteRawTag(130, 3);
        output.WriteMessage(ShoppingAddProductsToCampaignRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingFixDisapprovedProductsRecommendation) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(ShoppingFixDisapprovedProductsRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingTargetAllOffersRecommendation) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(ShoppingTargetAllOffersRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingFixSuspendedMerchantCenterAccountRecommendation) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(ShoppingFixSuspendedMerchantCenterAccountRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.DynamicImageExtensionOptInRecommendation) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(DynamicImageExtensionOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaRecommendation) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(RaiseTargetCpaRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.LowerTargetRoasRecommendation) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(LowerTargetRoasRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.PerformanceMaxOptInRecommendation) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(PerformanceMaxOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ImprovePerformanceMaxAdStrengthRecommendation) {
        output.WriteRawTag(210, 3);
        output.WriteMessage(ImprovePerformanceMaxAdStrengthRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetCpaRecommendation) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(ForecastingSetTargetCpaRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.SetTargetCpaRecommendation) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(SetTargetCpaRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.SetTargetRoasRecommendation) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(SetTargetRoasRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.MaximizeConversionValueOptInRecommendation) {
        output.WriteRawTag(250, 3);
        output.WriteMessage(MaximizeConversionValueOptInRecommendation);
      }
      // The bytes 130, 4 decode to 514 = 64 × 8 + 2, field 64.
      if (recommendationCase_ == RecommendationOneofCase.ImproveGoogleTagCoverageRecommendation) {
        output.WriteRawTag(130, 4);
        output.WriteMessage(ImproveGoogleTagCoverageRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.PerformanceMaxFinalUrlOptInRecommendation) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(PerformanceMaxFinalUrlOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.RefreshCustomerMatchListRecommendation) {
        output.WriteRawTag(146, 4);
        output.WriteMessage(RefreshCustomerMatchListRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.CustomAudienceOptInRecommendation) {
        output.WriteRawTag(154, 4);
        output.WriteMessage(CustomAudienceOptInRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.LeadFormAssetRecommendation) {
        output.WriteRawTag(162, 4);
        output.WriteMessage(LeadFormAssetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.ImproveDemandGenAdStrengthRecommendation) {
        output.WriteRawTag(170, 4);
        output.WriteMessage(ImproveDemandGenAdStrengthRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.CampaignSpecificAppGoalRecommendation) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(CampaignSpecificAppGoalRecommendation);
      }
      // The bytes 194, 4 decode to 578 = 72 × 8 + 2, field 72; the next block's 202, 4 is 586,
      // field 73.
      if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation) {
        output.WriteRawTag(194, 4);
        output.WriteMessage(RaiseTargetCpaPerformanceBidTooLowRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation) {
        output.WriteRawTag(202, 4);
        output.WriteMessage(LowerTargetRoasPerformanceBidTooLowRecommendation);
      }
      // Unknown fields go last, after every known field, so fields this code does not recognize
      // survive a read-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds tag bytes plus encoded value size for every field InternalWriteTo would emit, using
      // the same presence tests. A mismatch would give a nested copy of this message a length
      // prefix that disagrees with its bytes.
      int size = 0;
      if (ResourceName.Length != 0) {
        // Fields 1 to 15 cost one tag byte. For ResourceName "abc" this adds 1 + (1 length byte +
        // 3 bytes) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceName);
      }
      if (Type != global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified) {
        // Sizes the enum's integer as a varint, for example one byte for any value from 1 to 127.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (impact_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested message's own bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Impact);
      }
      if (HasCampaignBudget) {
        // Field 24 and above need a two-byte tag, hence 2 + instead of 1 +.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CampaignBudget);
      }
      if (HasCampaign) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Campaign);
      }
      if (HasAdGroup) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AdGroup);
      }
      if (HasDismissed) {
        // Two tag bytes (216, 1) plus one byte for the bool value; a bool field encodes as a
        // one-byte varint, so no helper is needed.
        size += 2 + 1;
      }
      // The codec counts two bytes of tag 306 per element plus each length-prefixed string; an
      // empty list adds 0.
      size += campaigns_.CalculateSize(_repeated_campaigns_codec);
      // Oneof blocks are mutually exclusive here as in the writer, so at most one of them adds to
      // size.
      if (recommendationCase_ == RecommendationOneofCase.CampaignBudgetRecommendation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CampaignBudgetRecommendation);
      }
      // Field 22 gets two tag bytes even though it is listed among the one-byte fields; only the
      // total matters, so this listing order need not match the writer.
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
      // From OptimizeAdRotationRecommendation (field 16) on, every oneof tag costs two bytes,
      // matching the two-byte raw tags in InternalWriteTo.
      if (recommendationCase_ == RecommendationOneofCase.OptimizeAdRotationRecommendation) {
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
      // Unknown fields add their own encoded size, matching the last step of InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // A message holding only ResourceName "abc" and Dismissed set sizes to 5 + 3 = 8 bytes, plus
      // whatever campaigns_ and unknown fields add (0 when the list is empty and there are no
      // unknown fields).
      return size;
    }

    /// <summary>
    /// Merges other into this instance. Scalars set in other overwrite, nested messages merge
    /// recursively, and the repeated list is appended to. For the oneof, the member active in other
    /// becomes or stays the active one here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Recommendation other) {
      // A null source leaves this instance untouched.
      if (other == null) {
        return;
      }
      // An empty ResourceName in other counts as unset and does not clear a value here.
      if (other.ResourceName.Length != 0) {
        ResourceName = other.ResourceName;
      }
      // Likewise, an Unspecified Type in other keeps the current Type.
      if (other.Type != global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified) {
        Type = other.Type;
      }
      if (other.impact_ != null) {
        // A local impact is created only when missing, so existing sub-fields that other leaves
        // unset survive instead of being replaced.
        if (impact_ == null) {
          Impact = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RecommendationImpact();
        }
        // Content is merged into an object owned by this message, so this instance does not end up
        // holding other's nested instance.
        Impact.MergeFrom(other.Impact);
      }
      // Optional fields are copied whenever other's Has property is true; the value itself is not
      // tested.
      if (other.HasCampaignBudget) {
        CampaignBudget = other.CampaignBudget;
      }
      if (other.HasCampaign) {
        Campaign = other.Campaign;
      }
      if (other.HasAdGroup) {
        AdGroup = other.AdGroup;
      }
      // Dismissed follows the same rule as the optional strings: HasDismissed on other decides,
      // not the bool value.
      if (other.HasDismissed) {
        Dismissed = other.Dismissed;
      }
      // Appends other's campaigns after the existing ones without removing duplicates, so merging
      // two messages that both list the same campaign yields it twice.
      campaigns_.Add(other.campaigns_);
      // Dispatches on the member active in other. When other has no active member, no case matches
      // and this instance's oneof is left as it is.
      switch (other.RecommendationCase) {
        case RecommendationOneofCase.CampaignBudgetRecommendation:
          // The getter returns null both when nothing is set and when a different member is
          // active. Either way a fresh instance is assigned, and the setter switches
          // recommendationCase_ and drops the other member.
          if (CampaignBudgetRecommendation == null) {
            CampaignBudgetRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation();
          }
          // If this instance already held the same member, other's content merges into it, and
          // sub-fields that other leaves unset keep their local values.
          CampaignBudgetRecommendation.MergeFrom(other.CampaignBudgetRecommendation);
          break;
        // Although it uses the CampaignBudgetRecommendation type, this member merges only with a
        // local value held under its own case.
        case RecommendationOneofCase.ForecastingCampaignBudgetRecommendation:
          if (ForecastingCampaignBudgetRecommendation == null) {
            ForecastingCampaignBudgetRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation();
          }
          ForecastingCampaignBudgetRecommendation.MergeFrom(other.ForecastingCampaignBudgetRecommendation);
          break;
        case RecommendationOneofCase.KeywordRecommendation:
          if (KeywordRecommendation == null) {
            KeywordRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.KeywordRecommendation();
          }
          KeywordRecommendation.MergeFrom(other.KeywordRecommendation);
          break;
        case RecommendationOneofCase.TextAdRecommendation:
          if (TextAdRecommendation == null) {
            TextAdRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TextAdRecommendation();
          }
          TextAdRecommendation.MergeFrom(other.TextAdRecommendation);
          break;
        case RecommendationOneofCase.TargetCpaOptInRecommendation:
          if (TargetCpaOptInRecommendation == null) {
            TargetCpaOptInRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TargetCpaOptInRecommendation();
          }
          TargetCpaOptInRecommendation.MergeFrom(other.TargetCpaOptInRecommendation);
          break;
        case RecommendationOneofCase.MaximizeConversionsOptInRecommendation:
          if (MaximizeConversionsOptInRecommendation == null) {
            MaximizeConversionsOptInRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeConversionsOptInRecommendation();
          }
          MaximizeConversionsOptInRecommendation.MergeFrom(other.MaximizeConversionsOptInRecommendation);
          break;
        case RecommendationOneofCase.EnhancedCpcOptInRecommendation:
          if (EnhancedCpcOptInRecommendation == null) {
            EnhancedCpcOptInRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.EnhancedCpcOptInRecommendation();
          }
          EnhancedCpcOptInRecommendation.MergeFrom(other.EnhancedCpcOptInRecommendation);
          break;
        case RecommendationOneofCase.SearchPartnersOptInRecommendation:
          if (SearchPartnersOptInRecommendation == null) {
            SearchPartnersOptInRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.SearchPartnersOptInRecommendation();
          }
          SearchPartnersOptInRecommendation.MergeFrom(other.SearchPartnersOptInRecommendation);
          break;
        case RecommendationOneofCase.MaximizeClicksOptInRecommendation:
          if (MaximizeClicksOptInRecommendation == null) {
            MaximizeClicksOptInRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeClicksOptInRecommendation();
          }
          MaximizeClicksOptInRecommendation.MergeFrom(other.MaximizeClicksOptInRecommendation);
          break;
        case RecommendationOneofCase.OptimizeAdRotationRecommendation:
          if (OptimizeAdRotationRecommendation == null) {
            OptimizeAdRotationRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.OptimizeAdRotationRecommendation();
          }
          OptimizeAdRotationRecommendation.MergeFrom(other.OptimizeAdRotationRecommendation);
          break;
        case RecommendationOneofCase.KeywordMatchTypeRecommendation:
          if (KeywordMatchTypeRecommendation == null) {
            KeywordMatchTypeRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.KeywordMatchTypeRecommendation();
          }
          KeywordMatchTypeRecommendation.MergeFrom(other.KeywordMatchTypeRecommendation);
          break;
        case RecommendationOneofCase.MoveUnusedBudgetRecommendation:
          if (MoveUnusedBudgetRecommendation == null) {
            MoveUnusedBudgetRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MoveUnusedBudgetRecommendation();
          }
          MoveUnusedBudgetRecommendation.MergeFrom(other.MoveUnusedBudgetRecommendation);
          break;
        case RecommendationOneofCase.TargetRoasOptInRecommendation:
          if (TargetRoasOptInRecommendation == null) {
            TargetRoasOptInRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TargetRoasOptInRecommendation();
          }
          TargetRoasOptInRecommendation.MergeFrom(other.TargetRoasOptInRecommendation);
          break;
        case RecommendationOneofCase.ResponsiveSearchAdRecommendation:
          if (ResponsiveSearchAdRecommendation == null) {
            ResponsiveSearchAdRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdRecommendation();
          }
          ResponsiveSearchAdRecommendation.MergeFrom(other.ResponsiveSearchAdRecommendation);
          break;
        // Also typed CampaignBudgetRecommendation, but a local CampaignBudgetRecommendation member
        // is replaced rather than merged into, because this case's getter returns null while the
        // other case is active.
        case RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation:
          if (MarginalRoiCampaignBudgetRecommendation == null) {
            MarginalRoiCampaignBudgetRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation();
          }
          MarginalRoiCampaignBudgetRecommendation.MergeFrom(other.MarginalRoiCampaignBudgetRecommendation);
          break;
        case RecommendationOneofCase.UseBroadMatchKeywordRecommendation:
          if (UseBroadMatchKeywordRecommendation == null) {
            UseBroadMatchKeywordRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UseBroadMatchKeywordRecommendation();
          }
          UseBroadMatchKeywordRecommendation.MergeFrom(other.UseBroadMatchKeywordRecommendation);
          break;
        case RecommendationOneofCase.ResponsiveSearchAdAssetRecommendation:
          if (ResponsiveSearchAdAssetRecommendation == null) {
            ResponsiveSearchAdAssetRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdAssetRecommendation();
          }
          ResponsiveSearchAdAssetRecommendation.MergeFrom(other.ResponsiveSearchAdAssetRecommendation);
          break;
        case RecommendationOneofCase.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation:
          if (UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation == null) {
            UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation();
          }
          UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation.MergeFrom(other.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation);
          break;
        case RecommendationOneofCase.ResponsiveSearchAdImproveAdStrengthRecommendation:
          if (ResponsiveSearchAdImproveAdStrengthRecommendation == null) {
            ResponsiveSearchAdImproveAdStrengthRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdImproveAdStrengthRecommendation();
          }
          ResponsiveSearchAdImproveAdStrengthRecommendation.MergeFrom(other.ResponsiveSearchAdImproveAdStrengthRecommendation);
          break;
        case RecommendationOneofCase.DisplayExpansionOptInRecommendation:
          if (DisplayExpansionOptInRecommendation == null) {
            DisplayExpansionOptInRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.DisplayExpansionOptInRecommendation();
          }
          DisplayExpansionOptInRecommendation.MergeFrom(other.DisplayExpansionOptInRecommendation);
          break;
        case RecommendationOneofCase.UpgradeLocalCampaignToPerformanceMaxRecommendation:
          if (UpgradeLocalCampaignToPerformanceMaxRecommendation == null) {
            UpgradeLocalCampaignToPerformanceMaxRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UpgradeLocalCampaignToPerformanceMaxRecommendation();
          }
          UpgradeLocalCampaignToPerformanceMaxRecommendation.MergeFrom(other.UpgradeLocalCampaignToPerformanceMaxRecommendation);
          break;
        case RecommendationOneofCase.RaiseTargetCpaBidTooLowRecommendation:
          if (RaiseTargetCpaBidTooLowRecommendation == null) {
            RaiseTargetCpaBidTooLowRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaBidTooLowRecommendation();
          }
          RaiseTargetCpaBidTooLowRecommendation.MergeFrom(other.RaiseTargetCpaBidTooLowRecommendation);
          break;
        case RecommendationOneofCase.ForecastingSetTargetRoasRecommendation:
          if (ForecastingSetTargetRoasRecommendation == null) {
            ForecastingSetTargetRoasRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation();
          }
          ForecastingSetTargetRoasRecommendation.MergeFrom(other.ForecastingSetTargetRoasRecommendation);
          break;
        case RecommendationOneofCase.CalloutAssetRecommendation:
          if (CalloutAssetRecommendation == null) {
            CalloutAssetRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CalloutAssetRecommendation();
          }
          CalloutAssetRecommendation.MergeFrom(other.CalloutAssetRecommendation);
          break;
        case RecommendationOneofCase.SitelinkAssetRecommendation:
          if (SitelinkAssetRecommendation == null) {
            SitelinkAssetRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.SitelinkAssetRecommendation();
          }
          SitelinkAssetRecommendation.MergeFrom(other.SitelinkAssetRecommendation);
          break;
        case RecommendationOneofCase.CallAssetRecommendation:
          if (CallAssetRecommendation == null) {
            CallAssetRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CallAssetRecommendation();
          }
          CallAssetRecommendation.MergeFrom(other.CallAssetRecommendation);
          break;
        // The six Shopping attribute cases share ShoppingOfferAttributeRecommendation. Merging a
        // size recommendation into a message holding a color recommendation replaces the color
        // data instead of combining the two.
        case RecommendationOneofCase.ShoppingAddAgeGroupRecommendation:
          if (ShoppingAddAgeGroupRecommendation == null) {
            ShoppingAddAgeGroupRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
          }
          ShoppingAddAgeGroupRecommendation.MergeFrom(other.ShoppingAddAgeGroupRecommendation);
          break;
        case RecommendationOneofCase.ShoppingAddColorRecommendation:
          if (ShoppingAddColorRecommendation == null) {
            ShoppingAddColorRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
          }
          ShoppingAddColorRecommendation.MergeFrom(other.ShoppingAddColorRecommendation);
          break;
        case RecommendationOneofCase.ShoppingAddGenderRecommendation:
          if (ShoppingAddGenderRecommendation == null) {
            ShoppingAddGenderRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
          }
          ShoppingAddGenderRecommendation.MergeFrom(other.ShoppingAddGenderRecommendation);
          break;
        case RecommendationOneofCase.ShoppingAddGtinRecommendation:
          if (ShoppingAddGtinRecommendation == null) {
            ShoppingAddGtinRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
          }
          ShoppingAddGtinRecommendation.MergeFrom(other.ShoppingAddGtinRecommendation);
          break;
        case RecommendationOneofCase.ShoppingAddMoreIdentifiersRecommendation:
          if (ShoppingAddMoreIdentifiersRecommendation == null) {
            ShoppingAddMoreIdentifiersRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
          }
          ShoppingAddMoreIdentifiersRecommendation.MergeFrom(other.ShoppingAddMoreIdentifiersRecommendation);
          break;
        case RecommendationOneofCase.ShoppingAddSizeRecommendation:
          if (ShoppingAddSizeRecommendation == null) {
            ShoppingAddSizeRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
          }
          ShoppingAddSizeRecommendation.MergeFrom(other.ShoppingAddSizeRecommendation);
          break;
        case RecommendationOneofCase.ShoppingAddProductsToCampaignRecommendation:
          if (ShoppingAddProductsToCampaignRecommendation == null) {
            ShoppingAddProductsToCampaignRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingAddProductsToCampaignRecommendation();
          }
          ShoppingAddProductsToCampaignRecommendation.MergeFrom(other.ShoppingAddProductsToCampaignRecommendation);
          break;
        case RecommendationOneofCase.ShoppingFixDisapprovedProductsRecommendation:
          if (ShoppingFixDisapprovedProductsRecommendation == null) {
            ShoppingFixDisapprovedProductsRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingFixDisapprovedProductsRecommendation();
          }
          ShoppingFixDisapprovedProductsRecommendation.MergeFrom(other.ShoppingFixDisapprovedProductsRecommendation);
          break;
        case RecommendationOneofCase.ShoppingTargetAllOffersRecommendation:
          if (ShoppingTargetAllOffersRecommendation == null) {
            ShoppingTargetAllOffersRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingTargetAllOffersRecommendation();
          }
          ShoppingTargetAllOffersRecommendation.MergeFrom(other.ShoppingTargetAllOffersRecommendation);
          break;
        // Fields 51 and 52 share ShoppingMerchantCenterAccountSuspensionRecommendation; a switch
        // between them replaces the local value instead of merging it.
        case RecommendationOneofCase.ShoppingFixSuspendedMerchantCenterAccountRecommendation:
          if (ShoppingFixSuspendedMerchantCenterAccountRecommendation == null) {
            ShoppingFixSuspendedMerchantCenterAccountRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation();
          }
          ShoppingFixSuspendedMerchantCenterAccountRecommendation.MergeFrom(other.ShoppingFixSuspendedMerchantCenterAccountRecommendation);
          break;
        case RecommendationOneofCase.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation:
          if (ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation == null) {
            ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation();
          }
          ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation.MergeFrom(other.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation);
          break;
        case RecommendationOneofCase.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation:
          if (ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation == null) {
            ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation();
          }
          ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation.MergeFrom(other.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation);
          break;
        case RecommendationOneofCase.DynamicImageExtensionOptInRecommendation:
          if (DynamicImageExtensionOptInRecommendation == null) {
            DynamicImageExtensionOptInRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.DynamicImageExtensionOptInRecommendation();
          }
          DynamicImageExtensionOptInRecommendation.MergeFrom(other.DynamicImageExtensionOptInRecommendation);
          break;
        case RecommendationOneofCase.RaiseTargetCpaRecommendation:
          if (RaiseTargetCpaRecommendation == null) {
            RaiseTargetCpaRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaRecommendation();
          }
          RaiseTargetCpaRecommendation.MergeFrom(other.RaiseTargetCpaRecommendation);
          break;
        case RecommendationOneofCase.LowerTargetRoasRecommendation:
          if (LowerTargetRoasRecommendation == null) {
            LowerTargetRoasRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LowerTargetRoasRecommendation();
          }
          LowerTargetRoasRecommendation.MergeFrom(other.LowerTargetRoasRecommendation);
          break;
        case RecommendationOneofCase.PerformanceMaxOptInRecommendation:
          if (PerformanceMaxOptInRecommendation == null) {
            PerformanceMaxOptInRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.PerformanceMaxOptInRecommendation();
          }
          PerformanceMaxOptInRecommendation.MergeFrom(other.PerformanceMaxOptInRecommendation);
          break;
        case RecommendationOneofCase.ImprovePerformanceMaxAdStrengthRecommendation:
          if (ImprovePerformanceMaxAdStrengthRecommendation == null) {
            ImprovePerformanceMaxAdStrengthRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImprovePerformanceMaxAdStrengthRecommendation();
          }
          ImprovePerformanceMaxAdStrengthRecommendation.MergeFrom(other.ImprovePerformanceMaxAdStrengthRecommendation);
          break;
        case RecommendationOneofCase.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation:
          if (MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation == null) {
            MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation();
          }
          MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation.MergeFrom(other.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation);
          break;
        case RecommendationOneofCase.ForecastingSetTargetCpaRecommendation:
          if (ForecastingSetTargetCpaRecommendation == null) {
            ForecastingSetTargetCpaRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation();
          }
          ForecastingSetTargetCpaRecommendation.MergeFrom(other.ForecastingSetTargetCpaRecommendation);
          break;
        // SetTargetCpaRecommendation gets a ForecastingSetTargetCpaRecommendation instance, the
        // type it shares with field 60.
        case RecommendationOneofCase.SetTargetCpaRecommendation:
          if (SetTargetCpaRecommendation == null) {
            SetTargetCpaRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation();
          }
          SetTargetCpaRecommendation.MergeFrom(other.SetTargetCpaRecommendation);
          break;
        // SetTargetRoasRecommendation likewise gets a ForecastingSetTargetRoasRecommendation
        // instance, shared with field 37.
        case RecommendationOneofCase.SetTargetRoasRecommendation:
          if (SetTargetRoasRecommendation == null) {
            SetTargetRoasRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation();
          }
          SetTargetRoasRecommendation.MergeFrom(other.SetTargetRoasRecommendation);
          break;
        case RecommendationOneofCase.MaximizeConversionValueOptInRecommendation:
          if (MaximizeConversionValueOptInRecommendation == null) {
            MaximizeConversionValueOptInRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeConversionValueOptInRecommendation();
          }
          MaximizeConversionValueOptInRecommendation.MergeFrom(other.MaximizeConversionValueOptInRecommendation);
          break;
        case RecommendationOneofCase.ImproveGoogleTagCoverageRecommendation:
          if (ImproveGoogleTagCoverageRecommendation == null) {
            ImproveGoogleTagCoverageRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImproveGoogleTagCoverageRecommendation();
          }
          ImproveGoogleTagCoverageRecommendation.MergeFrom(other.ImproveGoogleTagCoverageRecommendation);
          break;
        case RecommendationOneofCase.PerformanceMaxFinalUrlOptInRecommendation:
          if (PerformanceMaxFinalUrlOptInRecommendation == null) {
            PerformanceMaxFinalUrlOptInRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.PerformanceMaxFinalUrlOptInRecommendation();
          }
          PerformanceMaxFinalUrlOptInRecommendation.MergeFrom(other.PerformanceMaxFinalUrlOptInRecommendation);
          break;
        case RecommendationOneofCase.RefreshCustomerMatchListRecommendation:
          if (RefreshCustomerMatchListRecommendation == null) {
            RefreshCustomerMatchListRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RefreshCustomerMatchListRecommendation();
          }
          RefreshCustomerMatchListRecommendation.MergeFrom(other.RefreshCustomerMatchListRecommendation);
          break;
        case RecommendationOneofCase.CustomAudienceOptInRecommendation:
          if (CustomAudienceOptInRecommendation == null) {
            CustomAudienceOptInRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CustomAudienceOptInRecommendation();
          }
          CustomAudienceOptInRecommendation.MergeFrom(other.CustomAudienceOptInRecommendation);
          break;
        case RecommendationOneofCase.LeadFormAssetRecommendation:
          if (LeadFormAssetRecommendation == null) {
            LeadFormAssetRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LeadFormAssetRecommendation();
          }
          LeadFormAssetRecommendation.MergeFrom(other.LeadFormAssetRecommendation);
          break;
        case RecommendationOneofCase.ImproveDemandGenAdStrengthRecommendation:
          if (ImproveDemandGenAdStrengthRecommendation == null) {
            ImproveDemandGenAdStrengthRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImproveDemandGenAdStrengthRecommendation();
          }
          ImproveDemandGenAdStrengthRecommendation.MergeFrom(other.ImproveDemandGenAdStrengthRecommendation);
          break;
        case RecommendationOneofCase.CampaignSpecificAppGoalRecommendation:
          if (CampaignSpecificAppGoalRecommendation == null) {
            CampaignSpecificAppGoalRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignSpecificAppGoalRecommendation();
          }
          CampaignSpecificAppGoalRecommendation.MergeFrom(other.CampaignSpecificAppGoalRecommendation);
          break;
        case RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation:
          if (RaiseTargetCpaPerformanceBidTooLowRecommendation == null) {
            RaiseTargetCpaPerformanceBidTooLowRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaPerformanceBidTooLowRecommendation();
          }
          RaiseTargetCpaPerformanceBidTooLowRecommendation.MergeFrom(other.RaiseTargetCpaPerformanceBidTooLowRecommendation);
          break;
        // Field 73 is the last oneof member handled here; any case not listed in this switch
        // leaves the local oneof unchanged.
        case RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation:
          if (LowerTargetRoasPerformanceBidTooLowRecommendation == null) {
            LowerTargetRoasPerformanceBidTooLowRecommendation = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LowerTargetRoasPerformanceBidTooLowRecommendation();
          }
          LowerTargetRoasPerformanceBidTooLowRecommendation.MergeFrom(other.LowerTargetRoasPerformanceBidTooLowRecommendation);
          break;
      }

      // Unknown fields from other are folded in last, after all known fields have been merged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to ReadRawMessage, which drives InternalMergeFrom below; fields already
      // present in this instance are merged with, not cleared first.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tag after tag and dispatches on the full tag value, so a field is recognized only when
    /// both its number and wire type match. Known fields merge into this instance, and everything
    /// else is kept as unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type; type 4 closes a group, and returning hands
      // control back to the reader of the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Matching on the whole tag means a known field number sent with another wire type falls to
      // default and is kept unparsed; for example, field 1 sent as a varint arrives as tag 8.
      switch(tag) {
          // default sits first, but C# matches case labels regardless of their order. It stores
          // each unrecognized field so the field is written back out later.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 (field 1). A repeated occurrence simply overwrites, so the last ResourceName in
          // the stream wins.
          case 10: {
            ResourceName = input.ReadString();
            break;
          }
          case 16: {
            // The integer is cast without validation, so a value the enum does not name is kept as
            // that number rather than rejected.
            Type = (global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType) input.ReadEnum();
            break;
          }
          case 26: {
            // Impact is created on first sight and then merged into, so several occurrences of
            // field 3 combine into one message.
            if (impact_ == null) {
              Impact = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RecommendationImpact();
            }
            input.ReadMessage(Impact);
            break;
          }
          case 34: {
            // Each occurrence of a oneof field builds a new sub-message instead of reading into
            // the stored one.
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation();
            // If the same member is already active, its current content is copied into the new
            // object first, so two occurrences of field 4 merge. If a different member is active,
            // this step is skipped and that member is dropped when the property is set.
            if (recommendationCase_ == RecommendationOneofCase.CampaignBudgetRecommendation) {
              subBuilder.MergeFrom(CampaignBudgetRecommendation);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into
            // subBuilder.
            input.ReadMessage(subBuilder);
            // Assigning through the property sets recommendationCase_ to this member.
            CampaignBudgetRecommendation = subBuilder;
            break;
          }
          // Tag 66, field 8, follows the same build, merge, read and assign sequence.
          case 66: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.KeywordRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.KeywordRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.KeywordRecommendation) {
              subBuilder.MergeFrom(KeywordRecommendation);
            }
            input.ReadMessage(subBuilder);
            KeywordRecommendation = subBuilder;
            break;
          }
          case 74: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TextAdRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TextAdRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.TextAdRecommendation) {
              subBuilder.MergeFrom(TextAdRecommendation);
            }
            input.ReadMessage(subBuilder);
            TextAdRecommendation = subBuilder;
            break;
          }
          case 82: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TargetCpaOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TargetCpaOptInRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.TargetCpaOptInRecommendation) {
              subBuilder.MergeFrom(TargetCpaOptInRecommendation);
            }
            input.ReadMessage(subBuilder);
            TargetCpaOptInRecommendation = subBuilder;
            break;
          }
          case 90: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeConversionsOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeConversionsOptInRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.MaximizeConversionsOptInRecommendation) {
              subBuilder.MergeFrom(MaximizeConversionsOptInRecommendation);
            }
            input.ReadMessage(subBuilder);
            MaximizeConversionsOptInRecommendation = subBuilder;
            break;
          }
          case 98: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.EnhancedCpcOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.EnhancedCpcOptInRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.EnhancedCpcOptInRecommendation) {
              subBuilder.MergeFrom(EnhancedCpcOptInRecommendation);
            }
            input.ReadMessage(subBuilder);
            EnhancedCpcOptInRecommendation = subBuilder;
            break;
          }
          // Tag 114 is field 14, still a one-byte tag.
          case 114: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.SearchPartnersOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.SearchPartnersOptInRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.SearchPartnersOptInRecommendation) {
              subBuilder.MergeFrom(SearchPartnersOptInRecommendation);
            }
            input.ReadMessage(subBuilder);
            SearchPartnersOptInRecommendation = subBuilder;
            break;
          }
          case 122: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeClicksOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeClicksOptInRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.MaximizeClicksOptInRecommendation) {
              subBuilder.MergeFrom(MaximizeClicksOptInRecommendation);
            }
            input.ReadMessage(subBuilder);
            MaximizeClicksOptInRecommendation = subBuilder;
            break;
          }
          // The reader compares decoded tag values, so 130 here matches the two raw bytes 130, 1
          // that InternalWriteTo writes for field 16.
          case 130: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.OptimizeAdRotationRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.OptimizeAdRotationRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.OptimizeAdRotationRecommendation) {
              subBuilder.MergeFrom(OptimizeAdRotationRecommendation);
            }
            input.ReadMessage(subBuilder);
            OptimizeAdRotationRecommendation = subBuilder;
            break;
          }
          case 162: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.KeywordMatchTypeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.KeywordMatchTypeRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.KeywordMatchTypeRecommendation) {
              subBuilder.MergeFrom(KeywordMatchTypeRecommendation);
            }
            input.ReadMessage(subBuilder);
            KeywordMatchTypeRecommendation = subBuilder;
            break;
          }
          case 170: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MoveUnusedBudgetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MoveUnusedBudgetRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.MoveUnusedBudgetRecommendation) {
              subBuilder.MergeFrom(MoveUnusedBudgetRecommendation);
            }
            input.ReadMessage(subBuilder);
            MoveUnusedBudgetRecommendation = subBuilder;
            break;
          }
          // Tag 178 (field 22) reads a CampaignBudgetRecommendation but stores it under
          // ForecastingCampaignBudgetRecommendation; the tag alone decides which budget member
          // becomes active.
          case 178: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ForecastingCampaignBudgetRecommendation) {
              subBuilder.MergeFrom(ForecastingCampaignBudgetRecommendation);
            }
            input.ReadMessage(subBuilder);
            ForecastingCampaignBudgetRecommendation = subBuilder;
            break;
          }
          case 186: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TargetRoasOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TargetRoasOptInRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.TargetRoasOptInRecommendation) {
              subBuilder.MergeFrom(TargetRoasOptInRecommendation);
            }
            input.ReadMessage(subBuilder);
            TargetRoasOptInRecommendation = subBuilder;
            break;
          }
          // Optional string fields 24 to 26 each keep the last value read.
          case 194: {
            CampaignBudget = input.ReadString();
            break;
          }
          case 202: {
            Campaign = input.ReadString();
            break;
          }
          case 210: {
            AdGroup = input.ReadString();
            break;
          }
          // Tag 216 has wire type 0, so the bool is read as a varint.
          case 216: {
            Dismissed = input.ReadBool();
            break;
          }
          case 226: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdRecommendation) {
              subBuilder.MergeFrom(ResponsiveSearchAdRecommendation);
            }
            input.ReadMessage(subBuilder);
            ResponsiveSearchAdRecommendation = subBuilder;
            break;
          }
          // Tag 234 (field 29) parses the same CampaignBudgetRecommendation type again and
          // activates the MarginalRoiCampaignBudgetRecommendation case; content held under tag 34
          // or 178 is not merged with it.
          case 234: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation) {
              subBuilder.MergeFrom(MarginalRoiCampaignBudgetRecommendation);
            }
            input.ReadMessage(subBuilder);
            MarginalRoiCampaignBudgetRecommendation = subBuilder;
            break;
          }
          case 242: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UseBroadMatchKeywordRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UseBroadMatchKeywordRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.UseBroadMatchKeywordRecommendation) {
              subBuilder.MergeFrom(UseBroadMatchKeywordRecommendation);
            }
            input.ReadMessage(subBuilder);
            UseBroadMatchKeywordRecommendation = subBuilder;
            break;
          }
          case 250: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdAssetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdAssetRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdAssetRecommendation) {
              subBuilder.MergeFrom(ResponsiveSearchAdAssetRecommendation);
            }
            input.ReadMessage(subBuilder);
            ResponsiveSearchAdAssetRecommendation = subBuilder;
            break;
          }
          // Tag 258 matches the raw bytes 130, 2 written for field 32.
          case 258: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation) {
              subBuilder.MergeFrom(UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation);
            }
            input.ReadMessage(subBuilder);
            UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation = subBuilder;
            break;
          }
          case 266: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdImproveAdStrengthRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ResponsiveSearchAdImproveAdStrengthRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdImproveAdStrengthRecommendation) {
              subBuilder.MergeFrom(ResponsiveSearchAdImproveAdStrengthRecommendation);
            }
            input.ReadMessage(subBuilder);
            ResponsiveSearchAdImproveAdStrengthRecommendation = subBuilder;
            break;
          }
          case 274: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.DisplayExpansionOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.DisplayExpansionOptInRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.DisplayExpansionOptInRecommendation) {
              subBuilder.MergeFrom(DisplayExpansionOptInRecommendation);
            }
            input.ReadMessage(subBuilder);
            DisplayExpansionOptInRecommendation = subBuilder;
            break;
          }
          case 282: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UpgradeLocalCampaignToPerformanceMaxRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.UpgradeLocalCampaignToPerformanceMaxRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.UpgradeLocalCampaignToPerformanceMaxRecommendation) {
              subBuilder.MergeFrom(UpgradeLocalCampaignToPerformanceMaxRecommendation);
            }
            input.ReadMessage(subBuilder);
            UpgradeLocalCampaignToPerformanceMaxRecommendation = subBuilder;
            break;
          }
          case 290: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaBidTooLowRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaBidTooLowRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaBidTooLowRecommendation) {
              subBuilder.MergeFrom(RaiseTargetCpaBidTooLowRecommendation);
            }
            input.ReadMessage(subBuilder);
            RaiseTargetCpaBidTooLowRecommendation = subBuilder;
            break;
          }
          case 298: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetRoasRecommendation) {
              subBuilder.MergeFrom(ForecastingSetTargetRoasRecommendation);
            }
            input.ReadMessage(subBuilder);
            ForecastingSetTargetRoasRecommendation = subBuilder;
            break;
          }
          // Tag 306 (field 38) appends one string per occurrence, so entries from earlier reads or
          // merges stay in front.
          case 306: {
            campaigns_.AddEntriesFrom(ref input, _repeated_campaigns_codec);
            break;
          }
          case 314: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CalloutAssetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CalloutAssetRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.CalloutAssetRecommendation) {
              subBuilder.MergeFrom(CalloutAssetRecommendation);
            }
            input.ReadMessage(subBuilder);
            CalloutAssetRecommendation = subBuilder;
            break;
          }
          case 322: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.SitelinkAssetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.SitelinkAssetRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.SitelinkAssetRecommendation) {
              subBuilder.MergeFrom(SitelinkAssetRecommendation);
            }
            input.ReadMessage(subBuilder);
            SitelinkAssetRecommendation = subBuilder;
            break;
          }
          case 330: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CallAssetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CallAssetRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.CallAssetRecommendation) {
              subBuilder.MergeFrom(CallAssetRecommendation);
            }
            input.ReadMessage(subBuilder);
            CallAssetRecommendation = subBuilder;
            break;
          }
          // Tags 338 to 378 (fields 42 to 47) all parse the same
          // ShoppingOfferAttributeRecommendation type; only the tag decides which member becomes
          // active.
          case 338: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ShoppingAddAgeGroupRecommendation) {
              subBuilder.MergeFrom(ShoppingAddAgeGroupRecommendation);
            }
            input.ReadMessage(subBuilder);
            ShoppingAddAgeGroupRecommendation = subBuilder;
            break;
          }
          case 346: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ShoppingAddColorRecommendation) {
              subBuilder.MergeFrom(ShoppingAddColorRecommendation);
            }
            input.ReadMessage(subBuilder);
            ShoppingAddColorRecommendation = subBuilder;
            break;
          }
          case 354: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ShoppingAddGenderRecommendation) {
              subBuilder.MergeFrom(ShoppingAddGenderRecommendation);
            }
            input.ReadMessage(subBuilder);
            ShoppingAddGenderRecommendation = subBuilder;
            break;
          }
          case 362: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ShoppingAddGtinRecommendation) {
              subBuilder.MergeFrom(ShoppingAddGtinRecommendation);
            }
            input.ReadMessage(subBuilder);
            ShoppingAddGtinRecommendation = subBuilder;
            break;
          }
          case 370: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ShoppingAddMoreIdentifiersRecommendation) {
              subBuilder.MergeFrom(ShoppingAddMoreIdentifiersRecommendation);
            }
            input.ReadMessage(subBuilder);
            ShoppingAddMoreIdentifiersRecommendation = subBuilder;
            break;
          }
          case 378: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ShoppingAddSizeRecommendation) {
              subBuilder.MergeFrom(ShoppingAddSizeRecommendation);
            }
            input.ReadMessage(subBuilder);
            ShoppingAddSizeRecommendation = subBuilder;
            break;
          }
          // Tag 386 matches the bytes 130, 3 written for field 48.
          case 386: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingAddProductsToCampaignRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingAddProductsToCampaignRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ShoppingAddProductsToCampaignRecommendation) {
              subBuilder.MergeFrom(ShoppingAddProductsToCampaignRecommendation);
            }
            input.ReadMessage(subBuilder);
            ShoppingAddProductsToCampaignRecommendation = subBuilder;
            break;
          }
          case 394: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingFixDisapprovedProductsRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingFixDisapprovedProductsRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ShoppingFixDisapprovedProductsRecommendation) {
              subBuilder.MergeFrom(ShoppingFixDisapprovedProductsRecommendation);
            }
            input.ReadMessage(subBuilder);
            ShoppingFixDisapprovedProductsRecommendation = subBuilder;
            break;
          }
          case 402: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingTargetAllOffersRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingTargetAllOffersRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ShoppingTargetAllOffersRecommendation) {
              subBuilder.MergeFrom(ShoppingTargetAllOffersRecommendation);
            }
            input.ReadMessage(subBuilder);
            ShoppingTargetAllOffersRecommendation = subBuilder;
            break;
          }
          // Tags 410 and 418 both parse ShoppingMerchantCenterAccountSuspensionRecommendation,
          // into fields 51 and 52 respectively.
          case 410: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ShoppingFixSuspendedMerchantCenterAccountRecommendation) {
              subBuilder.MergeFrom(ShoppingFixSuspendedMerchantCenterAccountRecommendation);
            }
            input.ReadMessage(subBuilder);
            ShoppingFixSuspendedMerchantCenterAccountRecommendation = subBuilder;
            break;
          }
          case 418: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation) {
              subBuilder.MergeFrom(ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation);
            }
            input.ReadMessage(subBuilder);
            ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation = subBuilder;
            break;
          }
          case 426: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation) {
              subBuilder.MergeFrom(ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation);
            }
            input.ReadMessage(subBuilder);
            ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation = subBuilder;
            break;
          }
          case 434: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.DynamicImageExtensionOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.DynamicImageExtensionOptInRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.DynamicImageExtensionOptInRecommendation) {
              subBuilder.MergeFrom(DynamicImageExtensionOptInRecommendation);
            }
            input.ReadMessage(subBuilder);
            DynamicImageExtensionOptInRecommendation = subBuilder;
            break;
          }
          case 442: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaRecommendation) {
              subBuilder.MergeFrom(RaiseTargetCpaRecommendation);
            }
            input.ReadMessage(subBuilder);
            RaiseTargetCpaRecommendation = subBuilder;
            break;
          }
          case 450: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LowerTargetRoasRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LowerTargetRoasRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.LowerTargetRoasRecommendation) {
              subBuilder.MergeFrom(LowerTargetRoasRecommendation);
            }
            input.ReadMessage(subBuilder);
            LowerTargetRoasRecommendation = subBuilder;
            break;
          }
          case 458: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.PerformanceMaxOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.PerformanceMaxOptInRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.PerformanceMaxOptInRecommendation) {
              subBuilder.MergeFrom(PerformanceMaxOptInRecommendation);
            }
            input.ReadMessage(subBuilder);
            PerformanceMaxOptInRecommendation = subBuilder;
            break;
          }
          case 466: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImprovePerformanceMaxAdStrengthRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImprovePerformanceMaxAdStrengthRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ImprovePerformanceMaxAdStrengthRecommendation) {
              subBuilder.MergeFrom(ImprovePerformanceMaxAdStrengthRecommendation);
            }
            input.ReadMessage(subBuilder);
            ImprovePerformanceMaxAdStrengthRecommendation = subBuilder;
            break;
          }
          case 474: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation) {
              subBuilder.MergeFrom(MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation);
            }
            input.ReadMessage(subBuilder);
            MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation = subBuilder;
            break;
          }
          // Tag 482 (field 60) and tag 490 (field 61) parse the same type into different members.
          case 482: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetCpaRecommendation) {
              subBuilder.MergeFrom(ForecastingSetTargetCpaRecommendation);
            }
            input.ReadMessage(subBuilder);
            ForecastingSetTargetCpaRecommendation = subBuilder;
            break;
          }
          // Tag 490 (field 61) parses a ForecastingSetTargetCpaRecommendation into
          // SetTargetCpaRecommendation, merging only with a value already held under that same
          // case.
          case 490: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.SetTargetCpaRecommendation) {
              subBuilder.MergeFrom(SetTargetCpaRecommendation);
            }
            input.ReadMessage(subBuilder);
            SetTargetCpaRecommendation = subBuilder;
            break;
          }
          // Tag 498 (field 62) parses the type used for tag 298 (field 37) but activates
          // SetTargetRoasRecommendation.
          case 498: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.SetTargetRoasRecommendation) {
              subBuilder.MergeFrom(SetTargetRoasRecommendation);
            }
            input.ReadMessage(subBuilder);
            SetTargetRoasRecommendation = subBuilder;
            break;
          }
          case 506: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeConversionValueOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeConversionValueOptInRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.MaximizeConversionValueOptInRecommendation) {
              subBuilder.MergeFrom(MaximizeConversionValueOptInRecommendation);
            }
            input.ReadMessage(subBuilder);
            MaximizeConversionValueOptInRecommendation = subBuilder;
            break;
          }
          // Tag 514 matches the bytes 130, 4 written for field 64.
          case 514: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImproveGoogleTagCoverageRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImproveGoogleTagCoverageRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ImproveGoogleTagCoverageRecommendation) {
              subBuilder.MergeFrom(ImproveGoogleTagCoverageRecommendation);
            }
            input.ReadMessage(subBuilder);
            ImproveGoogleTagCoverageRecommendation = subBuilder;
            break;
          }
          case 522: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.PerformanceMaxFinalUrlOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.PerformanceMaxFinalUrlOptInRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.PerformanceMaxFinalUrlOptInRecommendation) {
              subBuilder.MergeFrom(PerformanceMaxFinalUrlOptInRecommendation);
            }
            input.ReadMessage(subBuilder);
            PerformanceMaxFinalUrlOptInRecommendation = subBuilder;
            break;
          }
          case 530: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RefreshCustomerMatchListRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RefreshCustomerMatchListRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.RefreshCustomerMatchListRecommendation) {
              subBuilder.MergeFrom(RefreshCustomerMatchListRecommendation);
            }
            input.ReadMessage(subBuilder);
            RefreshCustomerMatchListRecommendation = subBuilder;
            break;
          }
          case 538: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CustomAudienceOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CustomAudienceOptInRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.CustomAudienceOptInRecommendation) {
              subBuilder.MergeFrom(CustomAudienceOptInRecommendation);
            }
            input.ReadMessage(subBuilder);
            CustomAudienceOptInRecommendation = subBuilder;
            break;
          }
          case 546: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LeadFormAssetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LeadFormAssetRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.LeadFormAssetRecommendation) {
              subBuilder.MergeFrom(LeadFormAssetRecommendation);
            }
            input.ReadMessage(subBuilder);
            LeadFormAssetRecommendation = subBuilder;
            break;
          }
          case 554: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImproveDemandGenAdStrengthRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.ImproveDemandGenAdStrengthRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.ImproveDemandGenAdStrengthRecommendation) {
              subBuilder.MergeFrom(ImproveDemandGenAdStrengthRecommendation);
            }
            input.ReadMessage(subBuilder);
            ImproveDemandGenAdStrengthRecommendation = subBuilder;
            break;
          }
          case 562: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignSpecificAppGoalRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignSpecificAppGoalRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.CampaignSpecificAppGoalRecommendation) {
              subBuilder.MergeFrom(CampaignSpecificAppGoalRecommendation);
            }
            input.ReadMessage(subBuilder);
            CampaignSpecificAppGoalRecommendation = subBuilder;
            break;
          }
          // Tag 578 is field 72 (578 = 72 × 8 + 2), written on the wire as the bytes 194, 4.
          case 578: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaPerformanceBidTooLowRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RaiseTargetCpaPerformanceBidTooLowRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation) {
              subBuilder.MergeFrom(RaiseTargetCpaPerformanceBidTooLowRecommendation);
            }
            input.ReadMessage(subBuilder);
            RaiseTargetCpaPerformanceBidTooLowRecommendation = subBuilder;
            break;
          }
          // Tag 586 is field 73. Once the loop ends, this instance holds everything read, merged
          // on top of whatever it held before.
          case 586: {
            global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LowerTargetRoasPerformanceBidTooLowRecommendation subBuilder = new global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.LowerTargetRoasPerformanceBidTooLowRecommendation();
            if (recommendationCase_ == RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation) {
              subBuilder.MergeFrom(LowerTargetRoasPerformanceBidTooLowRecommendation);
            }
            input.ReadMessage(subBuilder);
            LowerTargetRoasPerformanceBidTooLowRecommendation = subBuilder;
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
