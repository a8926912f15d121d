/*
 * Serializes a Recommendation message into the protobuf wire format through a WriteContext, with
 * the listed compiler warnings turned off for this generated code. Plain fields are written only
 * when they differ from their zero default or when their presence flag is set. The recommendation
 * oneof is tested case by case against recommendationCase_, so only the one active submessage is
 * emitted. Each value is preceded by a precomputed varint tag, and fields go out in ascending
 * field-number order. The repeated campaigns list is written at its place in that order, and
 * unknown fields are appended last; the method only reads the message's state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Resources {

  public sealed partial class Recommendation : pb::IMessage<Recommendation>, pb::IBufferMessage
  {

    /// <summary>
    /// Implemented explicitly, so it is reached through the IBufferMessage interface rather than as
    /// a public member of Recommendation; the attributes mark it as generated and let the debugger
    /// step over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // ResourceName is a proto3 implicit-presence string, so an empty value is the default and is
      // left out entirely; a reader sees the same empty string whether or not it was sent.
      if (ResourceName.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type used for strings and
        // messages; WriteString then emits the UTF-8 byte length as a varint followed by the
        // bytes.
        output.WriteRawTag(10);
        output.WriteString(ResourceName);
      }
      // Enums are skipped when equal to Unspecified, the zero value, for the same reason as the
      // empty string above.
      if (Type != global::Google.Ads.GoogleAds.V26.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified) {
        // Tag 16 is field 2 with wire type 0 (varint); the enum is cast to int, so a value outside
        // the declared members is still written as its number.
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      // Impact is a submessage with explicit presence, checked through its backing field: an unset
      // (null) Impact writes nothing, while a set but empty Impact still writes tag 26 followed by
      // a zero length.
      if (impact_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Impact);
      }
      // Each oneof case is compared with recommendationCase_, which holds a single case, so at
      // most one of these blocks writes anything. Tag 34 is field 4, length-delimited, and
      // WriteMessage writes the submessage's length and then its fields.
      if (recommendationCase_ == RecommendationOneofCase.CampaignBudgetRecommendation) {
        output.WriteRawTag(34);
        output.WriteMessage(CampaignBudgetRecommendation);
      }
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
      if (recommendationCase_ == RecommendationOneofCase.OptimizeAdRotationRecommendation) {
        // From field 16 on, the tag no longer fits in seven bits and becomes a two-byte varint:
        // 130,1 decodes as (130 - 128) + 1 × 128 = 130, which is field 16 << 3 | 2.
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
      if (recommendationCase_ == RecommendationOneofCase.ForecastingCampaignBudgetRecommendation) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ForecastingCampaignBudgetRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.TargetRoasOptInRecommendation) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(TargetRoasOptInRecommendation);
      }
      // CampaignBudget, Campaign and AdGroup are optional strings tracked by presence flags, so
      // each is written whenever its Has property is true, even if the string is empty; 194,1 is
      // 66 + 128 = 194, field 24, length-delimited.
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
      // Dismissed also has explicit presence, so a value that was set to false is still written;
      // tag 216,1 is 88 + 128 = 216, field 27 with the varint wire type, and WriteBool emits a
      // single byte 0 or 1.
      if (HasDismissed) {
        output.WriteRawTag(216, 1);
        output.WriteBool(Dismissed);
      }
      // The oneof resumes after the plain fields because emission follows field numbers rather
      // than grouping; 226,1 is 98 + 128 = 226, field 28.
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
      // A second byte of 2 starts the range of field 32 and above: 130,2 is 2 + 2 × 128 = 258,
      // field 32, wire type 2.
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
      // The campaigns list is written by its codec, which supplies the tag for each element, and
      // an empty list writes nothing. It sits here because its place in field order falls between
      // ForecastingSetTargetRoasRecommendation (170,2, field 37) and CalloutAssetRecommendation
      // (186,2, field 39).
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
      // 130,3 is 2 + 3 × 128 = 386, field 48; the oneof cases from here on keep the same
      // length-delimited pattern.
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
      // A second byte of 4 starts the next range: 130,4 is 2 + 4 × 128 = 514, field 64.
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
      if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation) {
        output.WriteRawTag(194, 4);
        output.WriteMessage(RaiseTargetCpaPerformanceBidTooLowRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation) {
        output.WriteRawTag(202, 4);
        output.WriteMessage(LowerTargetRoasPerformanceBidTooLowRecommendation);
      }
      if (recommendationCase_ == RecommendationOneofCase.RaiseBudgetPerformanceTooLowRecommendation) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(RaiseBudgetPerformanceTooLowRecommendation);
      }
      // 218,4 is 90 + 512 = 602, field 75, the highest known field number this method writes.
      if (recommendationCase_ == RecommendationOneofCase.OptimizeForNewCustomersRecommendation) {
        output.WriteRawTag(218, 4);
        output.WriteMessage(OptimizeForNewCustomersRecommendation);
      }
      // Unknown fields hold data that was parsed but matched no field here, and a null value means
      // none were kept. Writing them last lets a message read from newer data be re-serialized
      // without losing those bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

  }
}

#endregion Designer generated code
