/*
 * Represents one recommendation as a Google.Protobuf message. It has plain fields for the resource
 * name, type and impact, optional string references to a campaign budget, campaign and ad group, a
 * dismissed flag, a repeated list of campaigns, and a oneof named recommendation that carries at
 * most one detail message. The oneof is kept as a pair: recommendation_ holds the object and
 * recommendationCase_ names which member it is, and each member property reads or writes both
 * together, so assigning one member displaces any other. The optional strings mark absence with
 * null, while the bool Dismissed uses bit 0 of _hasBits0. The copy constructor, which Clone calls,
 * copies each field and clones the nested messages, the campaigns list and the unknown fields, so
 * the copy can be edited without touching the source.
 */
using gax = Google.Api.Gax;
using proto = Google.Protobuf;
using rpc = Google.Rpc;
using sys = System;
using scg = System.Collections.Generic;
using sco = System.Collections.ObjectModel;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Google.Ads.GoogleAds.V25.Resources {

  #region Messages
  /// <summary>
  /// A recommendation.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Recommendation : pb::IMessage<Recommendation>
      , pb::IBufferMessage
       {
    /// <summary>
    /// Holds fields met while parsing that this class has no member for, so they can be written
    /// back out again; the copy constructor clones this set last so a copied message keeps them
    /// too.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for fields that cannot use null to mean unset; only bit 0 (value 1) is used,
    /// for Dismissed. For example, after Dismissed = false this is 1 and HasDismissed is true, and
    /// after ClearDismissed it is 0 again.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Returns the shared parser stored in _parser, the usual entry point for building a
    /// Recommendation from encoded bytes or a stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Recommendation> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the first entry of MessageTypes in the file descriptor held by
    /// RecommendationReflection; index 0 ties this class to that position, so the descriptor order
    /// and this class must agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Ads.GoogleAds.V25.Resources.RecommendationReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
    /// only the interface gets the same descriptor object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: ResourceName empty rather than null, Type
    /// Unspecified, Impact null, the optional strings null and so unset, _hasBits0 zero, Campaigns
    /// an empty list and the oneof case None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Recommendation() {
    }

    /// <summary>
    /// Deep-copy constructor. Strings are immutable, so sharing their references between the copy
    /// and the source has no visible effect; mutable parts (impact, campaigns list, oneof member,
    /// unknown fields) are cloned instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Recommendation(Recommendation other) : this() {
      // Copying the bits together with dismissed_ keeps presence and value in step; copying only
      // dismissed_ would leave bit 0 clear, and the copy's Dismissed getter would then return
      // DismissedDefaultValue.
      _hasBits0 = other._hasBits0;
      // Direct field copies skip the CheckNotNull in the setters; the null state of
      // campaignBudget_, campaign_ and adGroup_ is what marks them unset, so it must carry over
      // unchanged.
      resourceName_ = other.resourceName_;
      type_ = other.type_;
      // A null impact stays null; a present one is cloned so later edits to the copy's Impact
      // cannot reach the source object.
      impact_ = other.impact_ != null ? other.impact_.Clone() : null;
      campaignBudget_ = other.campaignBudget_;
      campaign_ = other.campaign_;
      adGroup_ = other.adGroup_;
      dismissed_ = other.dismissed_;
      // Replaces the list made by the field initializer with a cloned list, so adding or removing
      // entries on the copy leaves the source's Campaigns unchanged.
      campaigns_ = other.campaigns_.Clone();
      // Only the active oneof member is cloned, and it is assigned through its property so both
      // recommendation_ and recommendationCase_ are set in one step. When the source case is None
      // no branch runs and the copy keeps the None left by the parameterless constructor.
      switch (other.RecommendationCase) {
        case RecommendationOneofCase.CampaignBudgetRecommendation:
          // Cloning here, instead of sharing the reference, means editing the copy's campaign
          // budget recommendation does not change the source's.
          CampaignBudgetRecommendation = other.CampaignBudgetRecommendation.Clone();
          break;
        case RecommendationOneofCase.ForecastingCampaignBudgetRecommendation:
          // Uses its own case even though the message type matches the branch above; the case
          // value, not the object type, decides which property name the copy reports.
          ForecastingCampaignBudgetRecommendation = other.ForecastingCampaignBudgetRecommendation.Clone();
          break;
        case RecommendationOneofCase.KeywordRecommendation:
          KeywordRecommendation = other.KeywordRecommendation.Clone();
          break;
        case RecommendationOneofCase.TextAdRecommendation:
          TextAdRecommendation = other.TextAdRecommendation.Clone();
          break;
        case RecommendationOneofCase.TargetCpaOptInRecommendation:
          TargetCpaOptInRecommendation = other.TargetCpaOptInRecommendation.Clone();
          break;
        case RecommendationOneofCase.MaximizeConversionsOptInRecommendation:
          MaximizeConversionsOptInRecommendation = other.MaximizeConversionsOptInRecommendation.Clone();
          break;
        case RecommendationOneofCase.EnhancedCpcOptInRecommendation:
          EnhancedCpcOptInRecommendation = other.EnhancedCpcOptInRecommendation.Clone();
          break;
        case RecommendationOneofCase.SearchPartnersOptInRecommendation:
          SearchPartnersOptInRecommendation = other.SearchPartnersOptInRecommendation.Clone();
          break;
        case RecommendationOneofCase.MaximizeClicksOptInRecommendation:
          MaximizeClicksOptInRecommendation = other.MaximizeClicksOptInRecommendation.Clone();
          break;
        case RecommendationOneofCase.OptimizeAdRotationRecommendation:
          OptimizeAdRotationRecommendation = other.OptimizeAdRotationRecommendation.Clone();
          break;
        case RecommendationOneofCase.KeywordMatchTypeRecommendation:
          KeywordMatchTypeRecommendation = other.KeywordMatchTypeRecommendation.Clone();
          break;
        case RecommendationOneofCase.MoveUnusedBudgetRecommendation:
          MoveUnusedBudgetRecommendation = other.MoveUnusedBudgetRecommendation.Clone();
          break;
        case RecommendationOneofCase.TargetRoasOptInRecommendation:
          TargetRoasOptInRecommendation = other.TargetRoasOptInRecommendation.Clone();
          break;
        case RecommendationOneofCase.ResponsiveSearchAdRecommendation:
          ResponsiveSearchAdRecommendation = other.ResponsiveSearchAdRecommendation.Clone();
          break;
        case RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation:
          MarginalRoiCampaignBudgetRecommendation = other.MarginalRoiCampaignBudgetRecommendation.Clone();
          break;
        case RecommendationOneofCase.UseBroadMatchKeywordRecommendation:
          UseBroadMatchKeywordRecommendation = other.UseBroadMatchKeywordRecommendation.Clone();
          break;
        case RecommendationOneofCase.ResponsiveSearchAdAssetRecommendation:
          ResponsiveSearchAdAssetRecommendation = other.ResponsiveSearchAdAssetRecommendation.Clone();
          break;
        case RecommendationOneofCase.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation:
          UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation = other.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation.Clone();
          break;
        case RecommendationOneofCase.ResponsiveSearchAdImproveAdStrengthRecommendation:
          ResponsiveSearchAdImproveAdStrengthRecommendation = other.ResponsiveSearchAdImproveAdStrengthRecommendation.Clone();
          break;
        case RecommendationOneofCase.DisplayExpansionOptInRecommendation:
          DisplayExpansionOptInRecommendation = other.DisplayExpansionOptInRecommendation.Clone();
          break;
        case RecommendationOneofCase.UpgradeLocalCampaignToPerformanceMaxRecommendation:
          UpgradeLocalCampaignToPerformanceMaxRecommendation = other.UpgradeLocalCampaignToPerformanceMaxRecommendation.Clone();
          break;
        case RecommendationOneofCase.RaiseTargetCpaBidTooLowRecommendation:
          RaiseTargetCpaBidTooLowRecommendation = other.RaiseTargetCpaBidTooLowRecommendation.Clone();
          break;
        case RecommendationOneofCase.ForecastingSetTargetRoasRecommendation:
          ForecastingSetTargetRoasRecommendation = other.ForecastingSetTargetRoasRecommendation.Clone();
          break;
        case RecommendationOneofCase.CalloutAssetRecommendation:
          CalloutAssetRecommendation = other.CalloutAssetRecommendation.Clone();
          break;
        case RecommendationOneofCase.SitelinkAssetRecommendation:
          SitelinkAssetRecommendation = other.SitelinkAssetRecommendation.Clone();
          break;
        case RecommendationOneofCase.CallAssetRecommendation:
          CallAssetRecommendation = other.CallAssetRecommendation.Clone();
          break;
        case RecommendationOneofCase.ShoppingAddAgeGroupRecommendation:
          ShoppingAddAgeGroupRecommendation = other.ShoppingAddAgeGroupRecommendation.Clone();
          break;
        case RecommendationOneofCase.ShoppingAddColorRecommendation:
          ShoppingAddColorRecommendation = other.ShoppingAddColorRecommendation.Clone();
          break;
        case RecommendationOneofCase.ShoppingAddGenderRecommendation:
          ShoppingAddGenderRecommendation = other.ShoppingAddGenderRecommendation.Clone();
          break;
        case RecommendationOneofCase.ShoppingAddGtinRecommendation:
          ShoppingAddGtinRecommendation = other.ShoppingAddGtinRecommendation.Clone();
          break;
        case RecommendationOneofCase.ShoppingAddMoreIdentifiersRecommendation:
          ShoppingAddMoreIdentifiersRecommendation = other.ShoppingAddMoreIdentifiersRecommendation.Clone();
          break;
        case RecommendationOneofCase.ShoppingAddSizeRecommendation:
          ShoppingAddSizeRecommendation = other.ShoppingAddSizeRecommendation.Clone();
          break;
        case RecommendationOneofCase.ShoppingAddProductsToCampaignRecommendation:
          ShoppingAddProductsToCampaignRecommendation = other.ShoppingAddProductsToCampaignRecommendation.Clone();
          break;
        case RecommendationOneofCase.ShoppingFixDisapprovedProductsRecommendation:
          ShoppingFixDisapprovedProductsRecommendation = other.ShoppingFixDisapprovedProductsRecommendation.Clone();
          break;
        case RecommendationOneofCase.ShoppingTargetAllOffersRecommendation:
          ShoppingTargetAllOffersRecommendation = other.ShoppingTargetAllOffersRecommendation.Clone();
          break;
        case RecommendationOneofCase.ShoppingFixSuspendedMerchantCenterAccountRecommendation:
          ShoppingFixSuspendedMerchantCenterAccountRecommendation = other.ShoppingFixSuspendedMerchantCenterAccountRecommendation.Clone();
          break;
        case RecommendationOneofCase.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation:
          ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation = other.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation.Clone();
          break;
        case RecommendationOneofCase.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation:
          ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation = other.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation.Clone();
          break;
        case RecommendationOneofCase.DynamicImageExtensionOptInRecommendation:
          DynamicImageExtensionOptInRecommendation = other.DynamicImageExtensionOptInRecommendation.Clone();
          break;
        case RecommendationOneofCase.RaiseTargetCpaRecommendation:
          RaiseTargetCpaRecommendation = other.RaiseTargetCpaRecommendation.Clone();
          break;
        case RecommendationOneofCase.LowerTargetRoasRecommendation:
          LowerTargetRoasRecommendation = other.LowerTargetRoasRecommendation.Clone();
          break;
        case RecommendationOneofCase.PerformanceMaxOptInRecommendation:
          PerformanceMaxOptInRecommendation = other.PerformanceMaxOptInRecommendation.Clone();
          break;
        case RecommendationOneofCase.ImprovePerformanceMaxAdStrengthRecommendation:
          ImprovePerformanceMaxAdStrengthRecommendation = other.ImprovePerformanceMaxAdStrengthRecommendation.Clone();
          break;
        case RecommendationOneofCase.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation:
          MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation = other.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation.Clone();
          break;
        case RecommendationOneofCase.ForecastingSetTargetCpaRecommendation:
          ForecastingSetTargetCpaRecommendation = other.ForecastingSetTargetCpaRecommendation.Clone();
          break;
        case RecommendationOneofCase.SetTargetCpaRecommendation:
          SetTargetCpaRecommendation = other.SetTargetCpaRecommendation.Clone();
          break;
        case RecommendationOneofCase.SetTargetRoasRecommendation:
          SetTargetRoasRecommendation = other.SetTargetRoasRecommendation.Clone();
          break;
        case RecommendationOneofCase.MaximizeConversionValueOptInRecommendation:
          MaximizeConversionValueOptInRecommendation = other.MaximizeConversionValueOptInRecommendation.Clone();
          break;
        case RecommendationOneofCase.ImproveGoogleTagCoverageRecommendation:
          ImproveGoogleTagCoverageRecommendation = other.ImproveGoogleTagCoverageRecommendation.Clone();
          break;
        case RecommendationOneofCase.PerformanceMaxFinalUrlOptInRecommendation:
          PerformanceMaxFinalUrlOptInRecommendation = other.PerformanceMaxFinalUrlOptInRecommendation.Clone();
          break;
        case RecommendationOneofCase.RefreshCustomerMatchListRecommendation:
          RefreshCustomerMatchListRecommendation = other.RefreshCustomerMatchListRecommendation.Clone();
          break;
        case RecommendationOneofCase.CustomAudienceOptInRecommendation:
          CustomAudienceOptInRecommendation = other.CustomAudienceOptInRecommendation.Clone();
          break;
        case RecommendationOneofCase.LeadFormAssetRecommendation:
          LeadFormAssetRecommendation = other.LeadFormAssetRecommendation.Clone();
          break;
        case RecommendationOneofCase.ImproveDemandGenAdStrengthRecommendation:
          ImproveDemandGenAdStrengthRecommendation = other.ImproveDemandGenAdStrengthRecommendation.Clone();
          break;
        case RecommendationOneofCase.CampaignSpecificAppGoalRecommendation:
          CampaignSpecificAppGoalRecommendation = other.CampaignSpecificAppGoalRecommendation.Clone();
          break;
        case RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation:
          RaiseTargetCpaPerformanceBidTooLowRecommendation = other.RaiseTargetCpaPerformanceBidTooLowRecommendation.Clone();
          break;
        case RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation:
          LowerTargetRoasPerformanceBidTooLowRecommendation = other.LowerTargetRoasPerformanceBidTooLowRecommendation.Clone();
          break;
      }

      // Done after all declared fields; unknown fields are kept apart from them, so the order only
      // matters in that the copy is complete once this line runs.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Recommendation Clone() {
      // Delegates to the copy constructor, so the returned message is independent of this one
      // apart from shared immutable strings.
      return new Recommendation(this);
    }

    /// <summary>Field number for the "resource_name" field.</summary>
    public const int ResourceNameFieldNumber = 1;
    /// <summary>
    /// Starts empty, not null, and has no Has or Clear member, so for this field an empty value is
    /// the only way to express absence.
    /// </summary>
    private string resourceName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceName {
      // Returns the stored string directly; because the setter and initializer never store null,
      // callers can read it without a null check.
      get { return resourceName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so ResourceName cannot be reset to
        // null; assign an empty string to blank it.
        resourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Defaults to Unspecified and has no presence tracking, so an unset type and an explicit
    /// Unspecified cannot be told apart.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType type_ = global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType Type {
      get { return type_; }
      set {
        // No range check: a C# enum accepts any integer, so a value with no named member is stored
        // as given.
        type_ = value;
      }
    }

    /// <summary>Field number for the "impact" field.</summary>
    public const int ImpactFieldNumber = 3;
    /// <summary>
    /// Starts null, meaning no impact message. The setter takes null without a check, unlike the
    /// string setters, and the getter hands back the stored object itself, so editing the result
    /// edits this message.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RecommendationImpact impact_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.RecommendationImpact Impact {
      get { return impact_; }
      set {
        impact_ = value;
      }
    }

    /// <summary>Field number for the "campaign_budget" field.</summary>
    public const int CampaignBudgetFieldNumber = 24;
    /// <summary>
    /// Null means the field is unset; any non-null string, even one equal to the default, counts as
    /// set. HasCampaignBudget and the getter both read this one field.
    /// </summary>
    private string campaignBudget_;
    /// <summary>
    /// Immutable. The budget of recommended campaign.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CampaignBudget {
      // When unset the getter returns CampaignBudgetDefaultValue instead of null, so reading alone
      // cannot tell set from unset; use HasCampaignBudget for that.
      get { return campaignBudget_ ?? CampaignBudgetDefaultValue; }
      set {
        // Rejects null with ArgumentNullException, so ClearCampaignBudget is the only way to go
        // back to the unset state after a value is assigned.
        campaignBudget_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "campaign_budget" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCampaignBudget {
      // Reports assignment, not content: CampaignBudget = CampaignBudgetDefaultValue still makes
      // this true.
      get { return campaignBudget_ != null; }
    }
    /// <summary>Clears the value of the "campaign_budget" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaignBudget() {
      // After this call CampaignBudget returns CampaignBudgetDefaultValue and HasCampaignBudget
      // returns false.
      campaignBudget_ = null;
    }

    /// <summary>Field number for the "campaign" field.</summary>
    public const int CampaignFieldNumber = 25;
    /// <summary>
    /// Same null-means-unset rule as campaignBudget_; the copy constructor copies the null state as
    /// is.
    /// </summary>
    private string campaign_;
    /// <summary>
    /// Immutable. The campaign to which the recommendation applies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Campaign {
      // Falls back to CampaignDefaultValue when campaign_ is null, so a reader never gets null
      // from here when that default is non-null.
      get { return campaign_ ?? CampaignDefaultValue; }
      set {
        // A null assignment throws rather than clearing; use ClearCampaign to unset.
        campaign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "campaign" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCampaign {
      // True for any assigned string, including one equal to CampaignDefaultValue.
      get { return campaign_ != null; }
    }
    /// <summary>Clears the value of the "campaign" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaign() {
      // Resets to the unset state; the getter then falls back to CampaignDefaultValue.
      campaign_ = null;
    }

    /// <summary>Field number for the "ad_group" field.</summary>
    public const int AdGroupFieldNumber = 26;
    /// <summary>
    /// Null marks the ad group as unset, following the same pattern as campaign_ and
    /// campaignBudget_.
    /// </summary>
    private string adGroup_;
    /// <summary>
    /// Immutable. The ad group to which the recommendation applies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AdGroup {
      // Returns AdGroupDefaultValue when nothing has been assigned; check HasAdGroup to tell a
      // real value from the fallback.
      get { return adGroup_ ?? AdGroupDefaultValue; }
      set {
        // Throws ArgumentNullException on null; ClearAdGroup is the way to unset.
        adGroup_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ad_group" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdGroup {
      // Presence is simply adGroup_ being non-null.
      get { return adGroup_ != null; }
    }
    /// <summary>Clears the value of the "ad_group" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdGroup() {
      // Puts the field back to unset; HasAdGroup is false afterwards.
      adGroup_ = null;
    }

    /// <summary>Field number for the "dismissed" field.</summary>
    public const int DismissedFieldNumber = 27;
    /// <summary>
    /// Holds the last value assigned, but is read only while bit 0 of _hasBits0 is set; a bool has
    /// no null, hence the separate bit.
    /// </summary>
    private bool dismissed_;
    /// <summary>
    /// Whether the recommendation is dismissed or not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Dismissed {
      // With bit 0 clear the getter returns DismissedDefaultValue whatever dismissed_ holds. For
      // example, Dismissed = true, then ClearDismissed(), then reading Dismissed gives
      // DismissedDefaultValue even though dismissed_ is still true.
      get { if ((_hasBits0 & 1) != 0) { return dismissed_; } else { return DismissedDefaultValue; } }
      set {
        // Setting the bit first marks the field present for any value, so assigning false still
        // makes HasDismissed true.
        _hasBits0 |= 1;
        dismissed_ = value;
      }
    }
    /// <summary>Gets whether the "dismissed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDismissed {
      // Reads bit 0 only; other bits of _hasBits0 do not affect the result.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "dismissed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDismissed() {
      // Clears bit 0 and leaves the other bits alone; dismissed_ keeps its old value, which the
      // getter then hides.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "campaigns" field.</summary>
    public const int CampaignsFieldNumber = 38;
    /// <summary>
    /// Readonly, so after construction the list is never swapped out (only the copy constructor
    /// replaces it). There is no setter: callers change the contents through Campaigns, and an
    /// empty list means no campaigns.
    /// </summary>
    private readonly pbc::RepeatedField<string> campaigns_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Output only. All campaigns to which the recommendation applies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Campaigns {
      // Returns the live list rather than a copy, so Add, Remove or Clear on the result change
      // this message directly.
      get { return campaigns_; }
    }

    /// <summary>Field number for the "campaign_budget_recommendation" field.</summary>
    public const int CampaignBudgetRecommendationFieldNumber = 4;
    /// <summary>
    /// The campaign budget recommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation CampaignBudgetRecommendation {
      // Casts recommendation_ only when the case names this member; the case is set in the same
      // setter that stores the object, so the cast cannot fail. For any other case the getter
      // returns null rather than throwing, e.g. after KeywordRecommendation = k this returns null.
      get { return recommendationCase_ == RecommendationOneofCase.CampaignBudgetRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation) recommendation_ : null; }
      set {
        // Overwrites whatever member was active, so assigning here drops any earlier oneof member
        // without a separate clear.
        recommendation_ = value;
        // A null value sets the case to None and also leaves recommendation_ null, so assigning
        // null clears the whole oneof, not just this member.
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.CampaignBudgetRecommendation;
      }
    }

    /// <summary>Field number for the "forecasting_campaign_budget_recommendation" field.</summary>
    public const int ForecastingCampaignBudgetRecommendationFieldNumber = 22;
    /// <summary>
    /// The forecasting campaign budget recommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation ForecastingCampaignBudgetRecommendation {
      // Shares the CampaignBudgetRecommendation type with the field 4 member, so the stored
      // object's type cannot tell the two apart; only recommendationCase_ decides which property
      // returns it.
      get { return recommendationCase_ == RecommendationOneofCase.ForecastingCampaignBudgetRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.CampaignBudgetRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        // After assigning here CampaignBudgetRecommendation returns null even though the stored
        // object has that type, because the case now names field 22.
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.ForecastingCampaignBudgetRecommendation;
      }
    }

    /// <summary>Field number for the "keyword_recommendation" field.</summary>
    public const int KeywordRecommendationFieldNumber = 8;
    /// <summary>
    /// The keyword recommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.KeywordRecommendation KeywordRecommendation {
      // Returns the stored object itself, so changes made through the result show up in this
      // message without reassigning.
      get { return recommendationCase_ == RecommendationOneofCase.KeywordRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.KeywordRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        // Assigning null clears the oneof even if a different member was active: with
        // TextAdRecommendation set, KeywordRecommendation = null leaves both properties null and
        // the case None.
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.KeywordRecommendation;
      }
    }

    /// <summary>Field number for the "text_ad_recommendation" field.</summary>
    public const int TextAdRecommendationFieldNumber = 9;
    /// <summary>
    /// The text ad recommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TextAdRecommendation TextAdRecommendation {
      // Returns null whenever another member, or none, is active; callers can test the result or
      // the case before use.
      get { return recommendationCase_ == RecommendationOneofCase.TextAdRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TextAdRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        // Assigning a value replaces any active member: TextAdRecommendation = t followed by
        // KeywordRecommendation = k leaves this getter returning null.
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.TextAdRecommendation;
      }
    }

    /// <summary>Field number for the "target_cpa_opt_in_recommendation" field.</summary>
    public const int TargetCpaOptInRecommendationFieldNumber = 10;
    /// <summary>
    /// The target_cpa opt_in recommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TargetCpaOptInRecommendation TargetCpaOptInRecommendation {
      // Reads the case first so a stored object from another member is never cast to this type.
      get { return recommendationCase_ == RecommendationOneofCase.TargetCpaOptInRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.TargetCpaOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        // Keeps recommendation_ and recommendationCase_ in step; writing either field on its own
        // elsewhere would let a getter cast the wrong object.
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.TargetCpaOptInRecommendation;
      }
    }

    /// <summary>Field number for the "maximize_conversions_opt_in_recommendation" field.</summary>
    public const int MaximizeConversionsOptInRecommendationFieldNumber = 11;
    /// <summary>
    /// The maximize_conversions opt_in recommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeConversionsOptInRecommendation MaximizeConversionsOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.MaximizeConversionsOptInRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeConversionsOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        // The case set here is the one the copy constructor's switch branches on when this message
        // is cloned.
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.MaximizeConversionsOptInRecommendation;
      }
    }

    /// <summary>Field number for the "enhanced_cpc_opt_in_recommendation" field.</summary>
    public const int EnhancedCpcOptInRecommendationFieldNumber = 12;
    /// <summary>
    /// The enhanced cpc opt_in recommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.EnhancedCpcOptInRecommendation EnhancedCpcOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.EnhancedCpcOptInRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.EnhancedCpcOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        // Same write pattern as the other members: the stored object and the case are always
        // changed by the same setter call.
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.EnhancedCpcOptInRecommendation;
      }
    }

    /// <summary>Field number for the "search_partners_opt_in_recommendation" field.</summary>
    public const int SearchPartnersOptInRecommendationFieldNumber = 14;
    /// <summary>
    /// The search partners opt-in recommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.SearchPartnersOptInRecommendation SearchPartnersOptInRecommendation {
      // Returns null unless the case is SearchPartnersOptInRecommendation.
      get { return recommendationCase_ == RecommendationOneofCase.SearchPartnersOptInRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.SearchPartnersOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.SearchPartnersOptInRecommendation;
      }
    }

    /// <summary>Field number for the "maximize_clicks_opt_in_recommendation" field.</summary>
    public const int MaximizeClicksOptInRecommendationFieldNumber = 15;
    /// <summary>
    /// The Maximize Clicks opt_in recommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeClicksOptInRecommendation MaximizeClicksOptInRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.MaximizeClicksOptInRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.MaximizeClicksOptInRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        // Assigning a new value here discards the previous member object from this message; the
        // old object itself is left unchanged.
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.MaximizeClicksOptInRecommendation;
      }
    }

    /// <summary>Field number for the "optimize_ad_rotation_recommendation" field.</summary>
    public const int OptimizeAdRotationRecommendationFieldNumber = 16;
    /// <summary>
    /// The optimize ad rotation recommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.OptimizeAdRotationRecommendation OptimizeAdRotationRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.OptimizeAdRotationRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.OptimizeAdRotationRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        // Null clears the oneof; a value makes OptimizeAdRotationRecommendation the single active
        // member.
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.OptimizeAdRotationRecommendation;
      }
    }

    /// <summary>Field number for the "keyword_match_type_recommendation" field.</summary>
    public const int KeywordMatchTypeRecommendationFieldNumber = 20;
    /// <summary>
    /// The keyword match type recommendation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.KeywordMatchTypeRecommendation KeywordMatchTypeRecommendation {
      get { return recommendationCase_ == RecommendationOneofCase.KeywordMatchTypeRecommendation ? (global::Google.Ads.GoogleAds.V25.Resources.Recommendation.Types.KeywordMatchTypeRecommendation) recommendation_ : null; }
      set {
        recommendation_ = value;
        // The case value written here is 20, matching KeywordMatchTypeRecommendationFieldNumber.
        recommendationCase_ = value == null ? RecommendationOneofCase.None : RecommendationOneofCase.KeywordMatchTypeRecommendation;
      }
    }

    /// <summary>Field number for the "move_unused_budget_recommendation" field.</summary>
    public const int MoveUnusedBudgetRecommendationFieldNumber = 21;
    /// <summary>Field number for the "target_roas_opt_in_recommendation" field.</summary>
    public const int TargetRoasOptInRecommendationFieldNumber = 23;
    /// <summary>Field number for the "responsive_search_ad_recommendation" field.</summary>
    public const int ResponsiveSearchAdRecommendationFieldNumber = 28;
    /// <summary>Field number for the "marginal_roi_campaign_budget_recommendation" field.</summary>
    public const int MarginalRoiCampaignBudgetRecommendationFieldNumber = 29;
    /// <summary>Field number for the "use_broad_match_keyword_recommendation" field.</summary>
    public const int UseBroadMatchKeywordRecommendationFieldNumber = 30;
    /// <summary>Field number for the "responsive_search_ad_asset_recommendation" field.</summary>
    public const int ResponsiveSearchAdAssetRecommendationFieldNumber = 31;
    /// <summary>Field number for the "upgrade_smart_shopping_campaign_to_performance_max_recommendation" field.</summary>
    public const int UpgradeSmartShoppingCampaignToPerformanceMaxRecommendationFieldNumber = 32;
    /// <summary>Field number for the "responsive_search_ad_improve_ad_strength_recommendation" field.</summary>
    public const int ResponsiveSearchAdImproveAdStrengthRecommendationFieldNumber = 33;
    /// <summary>Field number for the "display_expansion_opt_in_recommendation" field.</summary>
    public const int DisplayExpansionOptInRecommendationFieldNumber = 34;
    /// <summary>Field number for the "upgrade_local_campaign_to_performance_max_recommendation" field.</summary>
    public const int UpgradeLocalCampaignToPerformanceMaxRecommendationFieldNumber = 35;
    /// <summary>Field number for the "raise_target_cpa_bid_too_low_recommendation" field.</summary>
    public const int RaiseTargetCpaBidTooLowRecommendationFieldNumber = 36;
    /// <summary>Field number for the "forecasting_set_target_roas_recommendation" field.</summary>
    public const int ForecastingSetTargetRoasRecommendationFieldNumber = 37;
    /// <summary>Field number for the "callout_asset_recommendation" field.</summary>
    public const int CalloutAssetRecommendationFieldNumber = 39;
    /// <summary>Field number for the "sitelink_asset_recommendation" field.</summary>
    public const int SitelinkAssetRecommendationFieldNumber = 40;
    /// <summary>Field number for the "call_asset_recommendation" field.</summary>
    public const int CallAssetRecommendationFieldNumber = 41;
    /// <summary>Field number for the "shopping_add_age_group_recommendation" field.</summary>
    public const int ShoppingAddAgeGroupRecommendationFieldNumber = 42;
    /// <summary>Field number for the "shopping_add_color_recommendation" field.</summary>
    public const int ShoppingAddColorRecommendationFieldNumber = 43;
    /// <summary>Field number for the "shopping_add_gender_recommendation" field.</summary>
    public const int ShoppingAddGenderRecommendationFieldNumber = 44;
    /// <summary>Field number for the "shopping_add_gtin_recommendation" field.</summary>
    public const int ShoppingAddGtinRecommendationFieldNumber = 45;
    /// <summary>Field number for the "shopping_add_more_identifiers_recommendation" field.</summary>
    public const int ShoppingAddMoreIdentifiersRecommendationFieldNumber = 46;
    /// <summary>Field number for the "shopping_add_size_recommendation" field.</summary>
    public const int ShoppingAddSizeRecommendationFieldNumber = 47;
    /// <summary>Field number for the "shopping_add_products_to_campaign_recommendation" field.</summary>
    public const int ShoppingAddProductsToCampaignRecommendationFieldNumber = 48;
    /// <summary>Field number for the "shopping_fix_disapproved_products_recommendation" field.</summary>
    public const int ShoppingFixDisapprovedProductsRecommendationFieldNumber = 49;
    /// <summary>Field number for the "shopping_target_all_offers_recommendation" field.</summary>
    public const int ShoppingTargetAllOffersRecommendationFieldNumber = 50;
    /// <summary>Field number for the "shopping_fix_suspended_merchant_center_account_recommendation" field.</summary>
    public const int ShoppingFixSuspendedMerchantCenterAccountRecommendationFieldNumber = 51;
    /// <summary>Field number for the "shopping_fix_merchant_center_account_suspension_warning_recommendation" field.</summary>
    public const int ShoppingFixMerchantCenterAccountSuspensionWarningRecommendationFieldNumber = 52;
    /// <summary>Field number for the "shopping_migrate_regular_shopping_campaign_offers_to_performance_max_recommendation" field.</summary>
    public const int ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendationFieldNumber = 53;
    /// <summary>Field number for the "dynamic_image_extension_opt_in_recommendation" field.</summary>
    public const int DynamicImageExtensionOptInRecommendationFieldNumber = 54;
    /// <summary>Field number for the "raise_target_cpa_recommendation" field.</summary>
    public const int RaiseTargetCpaRecommendationFieldNumber = 55;
    /// <summary>Field number for the "lower_target_roas_recommendation" field.</summary>
    public const int LowerTargetRoasRecommendationFieldNumber = 56;
    /// <summary>Field number for the "performance_max_opt_in_recommendation" field.</summary>
    public const int PerformanceMaxOptInRecommendationFieldNumber = 57;
    /// <summary>Field number for the "improve_performance_max_ad_strength_recommendation" field.</summary>
    public const int ImprovePerformanceMaxAdStrengthRecommendationFieldNumber = 58;
    /// <summary>Field number for the "migrate_dynamic_search_ads_campaign_to_performance_max_recommendation" field.</summary>
    public const int MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendationFieldNumber = 59;
    /// <summary>Field number for the "forecasting_set_target_cpa_recommendation" field.</summary>
    public const int ForecastingSetTargetCpaRecommendationFieldNumber = 60;
    /// <summary>Field number for the "set_target_cpa_recommendation" field.</summary>
    public const int SetTargetCpaRecommendationFieldNumber = 61;
    /// <summary>Field number for the "set_target_roas_recommendation" field.</summary>
    public const int SetTargetRoasRecommendationFieldNumber = 62;
    /// <summary>Field number for the "maximize_conversion_value_opt_in_recommendation" field.</summary>
    public const int MaximizeConversionValueOptInRecommendationFieldNumber = 63;
    /// <summary>Field number for the "improve_google_tag_coverage_recommendation" field.</summary>
    public const int ImproveGoogleTagCoverageRecommendationFieldNumber = 64;
    /// <summary>Field number for the "performance_max_final_url_opt_in_recommendation" field.</summary>
    public const int PerformanceMaxFinalUrlOptInRecommendationFieldNumber = 65;
    /// <summary>Field number for the "refresh_customer_match_list_recommendation" field.</summary>
    public const int RefreshCustomerMatchListRecommendationFieldNumber = 66;
    /// <summary>Field number for the "custom_audience_opt_in_recommendation" field.</summary>
    public const int CustomAudienceOptInRecommendationFieldNumber = 67;
    /// <summary>Field number for the "lead_form_asset_recommendation" field.</summary>
    public const int LeadFormAssetRecommendationFieldNumber = 68;
    /// <summary>Field number for the "improve_demand_gen_ad_strength_recommendation" field.</summary>
    public const int ImproveDemandGenAdStrengthRecommendationFieldNumber = 69;
    /// <summary>Field number for the "campaign_specific_app_goal_recommendation" field.</summary>
    public const int CampaignSpecificAppGoalRecommendationFieldNumber = 70;
    /// <summary>Field number for the "raise_target_cpa_performance_bid_too_low_recommendation" field.</summary>
    public const int RaiseTargetCpaPerformanceBidTooLowRecommendationFieldNumber = 72;
    /// <summary>Field number for the "lower_target_roas_performance_bid_too_low_recommendation" field.</summary>
    public const int LowerTargetRoasPerformanceBidTooLowRecommendationFieldNumber = 73;

    /// <summary>
    /// Holds the active oneof member as a plain object, or null when none is set; typed access goes
    /// through the member properties, which cast it after checking recommendationCase_.
    /// </summary>
    private object recommendation_;
    /// <summary>
    /// Starts at None (0), the enum default. It must change together with recommendation_; every
    /// setter shown writes both fields in one call.
    /// </summary>
    private RecommendationOneofCase recommendationCase_;
    /// <summary>Enum of possible cases for the "recommendation" oneof.</summary>
    public enum RecommendationOneofCase {
      /// <summary>
      /// Zero is the default for the field, so a new message reports no active member until a
      /// member property is assigned.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each value equals the field number of its member, e.g. CampaignBudgetRecommendation = 4
      /// matches CampaignBudgetRecommendationFieldNumber, so a case can be compared directly with a
      /// field number.
      /// </summary>
      CampaignBudgetRecommendation = 4,
      /// <summary>
      /// Declared out of numeric order; only the assigned values matter, so reordering these lines
      /// would change nothing.
      /// </summary>
      ForecastingCampaignBudgetRecommendation = 22,
      /// <summary>
      /// KeywordRecommendation = 8 matches KeywordRecommendationFieldNumber, the same link between
      /// case and field number as the other members.
      /// </summary>
      KeywordRecommendation = 8,
      TextAdRecommendation = 9,
      TargetCpaOptInRecommendation = 10,
      MaximizeConversionsOptInRecommendation = 11,
      EnhancedCpcOptInRecommendation = 12,
      SearchPartnersOptInRecommendation = 14,
      MaximizeClicksOptInRecommendation = 15,
      OptimizeAdRotationRecommendation = 16,
      KeywordMatchTypeRecommendation = 20,
      MoveUnusedBudgetRecommendation = 21,
      TargetRoasOptInRecommendation = 23,
      ResponsiveSearchAdRecommendation = 28,
      MarginalRoiCampaignBudgetRecommendation = 29,
      UseBroadMatchKeywordRecommendation = 30,
      ResponsiveSearchAdAssetRecommendation = 31,
      UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation = 32,
      ResponsiveSearchAdImproveAdStrengthRecommendation = 33,
      DisplayExpansionOptInRecommendation = 34,
      UpgradeLocalCampaignToPerformanceMaxRecommendation = 35,
      RaiseTargetCpaBidTooLowRecommendation = 36,
      ForecastingSetTargetRoasRecommendation = 37,
      CalloutAssetRecommendation = 39,
      SitelinkAssetRecommendation = 40,
      CallAssetRecommendation = 41,
      ShoppingAddAgeGroupRecommendation = 42,
      ShoppingAddColorRecommendation = 43,
      ShoppingAddGenderRecommendation = 44,
      ShoppingAddGtinRecommendation = 45,
      ShoppingAddMoreIdentifiersRecommendation = 46,
      ShoppingAddSizeRecommendation = 47,
      ShoppingAddProductsToCampaignRecommendation = 48,
      ShoppingFixDisapprovedProductsRecommendation = 49,
      ShoppingTargetAllOffersRecommendation = 50,
      ShoppingFixSuspendedMerchantCenterAccountRecommendation = 51,
      ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation = 52,
      ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation = 53,
      DynamicImageExtensionOptInRecommendation = 54,
      RaiseTargetCpaRecommendation = 55,
      LowerTargetRoasRecommendation = 56,
      PerformanceMaxOptInRecommendation = 57,
      ImprovePerformanceMaxAdStrengthRecommendation = 58,
      MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation = 59,
      ForecastingSetTargetCpaRecommendation = 60,
      SetTargetCpaRecommendation = 61,
      SetTargetRoasRecommendation = 62,
      MaximizeConversionValueOptInRecommendation = 63,
      ImproveGoogleTagCoverageRecommendation = 64,
      PerformanceMaxFinalUrlOptInRecommendation = 65,
      RefreshCustomerMatchListRecommendation = 66,
      CustomAudienceOptInRecommendation = 67,
      LeadFormAssetRecommendation = 68,
      ImproveDemandGenAdStrengthRecommendation = 69,
      CampaignSpecificAppGoalRecommendation = 70,
      RaiseTargetCpaPerformanceBidTooLowRecommendation = 72,
      /// <summary>
      /// The highest case value, 73, matching
      /// LowerTargetRoasPerformanceBidTooLowRecommendationFieldNumber.
      /// </summary>
      LowerTargetRoasPerformanceBidTooLowRecommendation = 73,
    }
  }
  #endregion

}
