/*
 * Decodes protobuf wire-format input into an existing Recommendation, merging into what the
 * message already holds instead of clearing it first. A loop reads one tag at a time from the
 * ParseContext, and a switch on the full tag value decides how the payload after it is read. Plain
 * string, enum and bool fields are overwritten. The Impact message is created on demand and merged
 * into, and the campaigns list is appended to. Each member of the recommendation oneof is rebuilt
 * from its previous value only when that same member is the active case, and tags the switch does
 * not list are kept in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Google.Ads.GoogleAds.V26.Resources {

    public sealed partial class Recommendation : pb::IMessage<Recommendation>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Explicit IBufferMessage implementation, so it can be reached only through that
        /// interface; the protobuf runtime calls it when parsing from a ParseContext. The method
        /// returns when input runs out or an end-group tag appears. Fields read before that point
        /// stay set. Malformed input surfaces as exceptions thrown by the ParseContext reads, and
        /// nothing is rolled back, so values assigned before the failure remain on the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        #pragma warning disable CS0162
        // Holds the whole raw tag: the field number shifted left three bits, with the wire type in
        // the low three bits. For example, 26 is field 3 with wire type 2 (3 << 3 | 2 = 26), and
        // 216 is field 27 with wire type 0 (27 << 3 = 216).
        uint tag;
        // ReadTag yields 0 at the end of the input, or at the end of the length limit of the
        // nested message being read, and that ends the loop. Field number 0 is not valid protobuf,
        // so a 0 here can only mean there is no more data.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group. When this message is read as a group body, that tag belongs
        // to the enclosing parse, so the method stops right away and leaves the check to the
        // caller. For example, tag 12 is field 1 with wire type 4 and ends the loop here.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Each case matches the exact tag value, so the field number and the wire type must both
        // agree. If field 2 arrives length-delimited as tag 18 instead of as the varint tag 16, no
        // case matches, and it falls to default as an unknown field.
        switch(tag) {
            default:
              // MergeFieldFrom consumes the payload of an unrecognised field according to its wire
              // type and adds it to the set, creating the set when _unknownFields is still null.
              // It returns the set, so the result has to be assigned back or the first unknown
              // field would be lost.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 10 is field 1, a length-delimited UTF-8 string. Plain assignment means a second
            // occurrence replaces the first, which is protobuf's last-one-wins rule for singular
            // scalar fields.
            case 10:
              ResourceName = input.ReadString();
              break;
            // Tag 16 is field 2, sent as a varint.
            case 16: {
              // ReadEnum returns the raw int, and a C# enum cast keeps any int value. A number
              // with no named RecommendationType member is therefore carried through unchanged
              // rather than rejected.
              Type = (global::Google.Ads.GoogleAds.V26.Enums.RecommendationTypeEnum.Types.RecommendationType) input.ReadEnum();
              break;
            }
            // Tag 26 is field 3, a nested message that is not part of the oneof.
            case 26: {
              // The instance is created only when none exists yet. A second field 3, or an Impact
              // the caller set before parsing, is therefore merged into rather than replaced,
              // which is protobuf's merge rule for singular message fields.
              if (impact_ == null) {
                Impact = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RecommendationImpact();
              }
              // ReadMessage reads the length prefix, limits parsing to that many bytes, and runs
              // Impact's own parse over them. With a prefix of 5, the nested parse sees exactly
              // the next five bytes; its ReadTag then returns 0 and control comes back here.
              input.ReadMessage(Impact);
              break;
            }
            // Tag 34 is field 4, the first member of the recommendation oneof. Every oneof case
            // below repeats these same steps: create, merge the old value if the same case is
            // active, read, then store.
            case 34: {
              // A new instance is created on every occurrence, and it becomes the stored value
              // only after the read below completes.
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation();
              // The current content is copied in first only when field 4 is already the active
              // oneof member, so two occurrences of field 4 combine. If another member is active,
              // its value is not carried over. The test is on the case, not the type, so a
              // CampaignBudgetRecommendation held under field 22 or 29 is never merged into field
              // 4.
              if (recommendationCase_ == RecommendationOneofCase.CampaignBudgetRecommendation) {
                subBuilder.MergeFrom(CampaignBudgetRecommendation);
              }
              // The payload is merged over whatever the builder already holds. Fields present in
              // the new bytes replace or extend the earlier content, and the rest keeps its old
              // values.
              input.ReadMessage(subBuilder);
              // The builder is stored through the property. The test above reads
              // recommendationCase_, so a later field 4 merges with this one only if this
              // assignment leaves field 4 as the active case.
              CampaignBudgetRecommendation = subBuilder;
              break;
            }
            // Tag 66 is field 8 (8 << 3 | 2 = 66). It goes through the same create, merge, read
            // and store sequence, keyed on the KeywordRecommendation case.
            case 66: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.KeywordRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.KeywordRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.KeywordRecommendation) {
                subBuilder.MergeFrom(KeywordRecommendation);
              }
              input.ReadMessage(subBuilder);
              KeywordRecommendation = subBuilder;
              break;
            }
            // Tag 74 is field 9. Its earlier content is merged only when TextAdRecommendation is
            // the active case; otherwise it starts empty.
            case 74: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.TextAdRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.TextAdRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.TextAdRecommendation) {
                subBuilder.MergeFrom(TextAdRecommendation);
              }
              input.ReadMessage(subBuilder);
              TextAdRecommendation = subBuilder;
              break;
            }
            // Tag 82 is field 10, keyed on the TargetCpaOptInRecommendation case. A value held by
            // a different oneof member is not merged here.
            case 82: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.TargetCpaOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.TargetCpaOptInRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.TargetCpaOptInRecommendation) {
                subBuilder.MergeFrom(TargetCpaOptInRecommendation);
              }
              input.ReadMessage(subBuilder);
              TargetCpaOptInRecommendation = subBuilder;
              break;
            }
            // Tag 90 is field 11, keyed on the MaximizeConversionsOptInRecommendation case.
            case 90: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MaximizeConversionsOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MaximizeConversionsOptInRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.MaximizeConversionsOptInRecommendation) {
                subBuilder.MergeFrom(MaximizeConversionsOptInRecommendation);
              }
              input.ReadMessage(subBuilder);
              MaximizeConversionsOptInRecommendation = subBuilder;
              break;
            }
            // Tag 98 is field 12, keyed on the EnhancedCpcOptInRecommendation case.
            case 98: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.EnhancedCpcOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.EnhancedCpcOptInRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.EnhancedCpcOptInRecommendation) {
                subBuilder.MergeFrom(EnhancedCpcOptInRecommendation);
              }
              input.ReadMessage(subBuilder);
              EnhancedCpcOptInRecommendation = subBuilder;
              break;
            }
            // Tag 114 is field 14 (14 << 3 | 2 = 114), keyed on the
            // SearchPartnersOptInRecommendation case.
            case 114: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.SearchPartnersOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.SearchPartnersOptInRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.SearchPartnersOptInRecommendation) {
                subBuilder.MergeFrom(SearchPartnersOptInRecommendation);
              }
              input.ReadMessage(subBuilder);
              SearchPartnersOptInRecommendation = subBuilder;
              break;
            }
            // Tag 122 is field 15, keyed on the MaximizeClicksOptInRecommendation case.
            case 122: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MaximizeClicksOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MaximizeClicksOptInRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.MaximizeClicksOptInRecommendation) {
                subBuilder.MergeFrom(MaximizeClicksOptInRecommendation);
              }
              input.ReadMessage(subBuilder);
              MaximizeClicksOptInRecommendation = subBuilder;
              break;
            }
            // Tag 130 is field 16. It is the first tag above 127, so it takes two varint bytes on
            // the wire, but ReadTag returns the decoded value, and the case still compares against
            // 130.
            case 130: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.OptimizeAdRotationRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.OptimizeAdRotationRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.OptimizeAdRotationRecommendation) {
                subBuilder.MergeFrom(OptimizeAdRotationRecommendation);
              }
              input.ReadMessage(subBuilder);
              OptimizeAdRotationRecommendation = subBuilder;
              break;
            }
            // Tag 162 is field 20, keyed on the KeywordMatchTypeRecommendation case.
            case 162: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.KeywordMatchTypeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.KeywordMatchTypeRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.KeywordMatchTypeRecommendation) {
                subBuilder.MergeFrom(KeywordMatchTypeRecommendation);
              }
              input.ReadMessage(subBuilder);
              KeywordMatchTypeRecommendation = subBuilder;
              break;
            }
            // Tag 170 is field 21, keyed on the MoveUnusedBudgetRecommendation case.
            case 170: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MoveUnusedBudgetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MoveUnusedBudgetRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.MoveUnusedBudgetRecommendation) {
                subBuilder.MergeFrom(MoveUnusedBudgetRecommendation);
              }
              input.ReadMessage(subBuilder);
              MoveUnusedBudgetRecommendation = subBuilder;
              break;
            }
            // Tag 178 is field 22. It reuses the CampaignBudgetRecommendation type of field 4 but
            // is a separate oneof member, so its merge test looks only at the
            // ForecastingCampaignBudgetRecommendation case.
            case 178: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ForecastingCampaignBudgetRecommendation) {
                subBuilder.MergeFrom(ForecastingCampaignBudgetRecommendation);
              }
              input.ReadMessage(subBuilder);
              ForecastingCampaignBudgetRecommendation = subBuilder;
              break;
            }
            // Tag 186 is field 23, keyed on the TargetRoasOptInRecommendation case.
            case 186: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.TargetRoasOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.TargetRoasOptInRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.TargetRoasOptInRecommendation) {
                subBuilder.MergeFrom(TargetRoasOptInRecommendation);
              }
              input.ReadMessage(subBuilder);
              TargetRoasOptInRecommendation = subBuilder;
              break;
            }
            // Tag 194 is field 24, a string outside the oneof. As with ResourceName, the last
            // occurrence wins.
            case 194: {
              CampaignBudget = input.ReadString();
              break;
            }
            // Tag 202 is field 25, a singular string, so a repeated occurrence overwrites the
            // earlier value.
            case 202: {
              Campaign = input.ReadString();
              break;
            }
            // Tag 210 is field 26, a singular string that is overwritten on each occurrence.
            case 210: {
              AdGroup = input.ReadString();
              break;
            }
            // Tag 216 is field 27 with wire type 0, so the bool arrives as a varint, and ReadBool
            // treats any nonzero value as true.
            case 216: {
              Dismissed = input.ReadBool();
              break;
            }
            // Tag 226 is field 28, keyed on the ResponsiveSearchAdRecommendation case.
            case 226: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdRecommendation) {
                subBuilder.MergeFrom(ResponsiveSearchAdRecommendation);
              }
              input.ReadMessage(subBuilder);
              ResponsiveSearchAdRecommendation = subBuilder;
              break;
            }
            // Tag 234 is field 29, the third oneof member typed CampaignBudgetRecommendation. Its
            // merge test is only against the MarginalRoiCampaignBudgetRecommendation case, so
            // values under fields 4 and 22 are not merged into it.
            case 234: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignBudgetRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.MarginalRoiCampaignBudgetRecommendation) {
                subBuilder.MergeFrom(MarginalRoiCampaignBudgetRecommendation);
              }
              input.ReadMessage(subBuilder);
              MarginalRoiCampaignBudgetRecommendation = subBuilder;
              break;
            }
            // Tag 242 is field 30, keyed on the UseBroadMatchKeywordRecommendation case.
            case 242: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UseBroadMatchKeywordRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UseBroadMatchKeywordRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.UseBroadMatchKeywordRecommendation) {
                subBuilder.MergeFrom(UseBroadMatchKeywordRecommendation);
              }
              input.ReadMessage(subBuilder);
              UseBroadMatchKeywordRecommendation = subBuilder;
              break;
            }
            // Tag 250 is field 31, keyed on the ResponsiveSearchAdAssetRecommendation case.
            case 250: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdAssetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdAssetRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdAssetRecommendation) {
                subBuilder.MergeFrom(ResponsiveSearchAdAssetRecommendation);
              }
              input.ReadMessage(subBuilder);
              ResponsiveSearchAdAssetRecommendation = subBuilder;
              break;
            }
            // Tag 258 is field 32, keyed on the
            // UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation case.
            case 258: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation) {
                subBuilder.MergeFrom(UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation);
              }
              input.ReadMessage(subBuilder);
              UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation = subBuilder;
              break;
            }
            // Tag 266 is field 33, keyed on the ResponsiveSearchAdImproveAdStrengthRecommendation
            // case.
            case 266: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdImproveAdStrengthRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ResponsiveSearchAdImproveAdStrengthRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ResponsiveSearchAdImproveAdStrengthRecommendation) {
                subBuilder.MergeFrom(ResponsiveSearchAdImproveAdStrengthRecommendation);
              }
              input.ReadMessage(subBuilder);
              ResponsiveSearchAdImproveAdStrengthRecommendation = subBuilder;
              break;
            }
            // Tag 274 is field 34, keyed on the DisplayExpansionOptInRecommendation case.
            case 274: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.DisplayExpansionOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.DisplayExpansionOptInRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.DisplayExpansionOptInRecommendation) {
                subBuilder.MergeFrom(DisplayExpansionOptInRecommendation);
              }
              input.ReadMessage(subBuilder);
              DisplayExpansionOptInRecommendation = subBuilder;
              break;
            }
            // Tag 282 is field 35, keyed on the UpgradeLocalCampaignToPerformanceMaxRecommendation
            // case.
            case 282: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UpgradeLocalCampaignToPerformanceMaxRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.UpgradeLocalCampaignToPerformanceMaxRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.UpgradeLocalCampaignToPerformanceMaxRecommendation) {
                subBuilder.MergeFrom(UpgradeLocalCampaignToPerformanceMaxRecommendation);
              }
              input.ReadMessage(subBuilder);
              UpgradeLocalCampaignToPerformanceMaxRecommendation = subBuilder;
              break;
            }
            // Tag 290 is field 36, keyed on the RaiseTargetCpaBidTooLowRecommendation case.
            case 290: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaBidTooLowRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaBidTooLowRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaBidTooLowRecommendation) {
                subBuilder.MergeFrom(RaiseTargetCpaBidTooLowRecommendation);
              }
              input.ReadMessage(subBuilder);
              RaiseTargetCpaBidTooLowRecommendation = subBuilder;
              break;
            }
            // Tag 298 is field 37. Field 62 (tag 498) shares its
            // ForecastingSetTargetRoasRecommendation type, but the merge test keeps the two
            // members apart.
            case 298: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetRoasRecommendation) {
                subBuilder.MergeFrom(ForecastingSetTargetRoasRecommendation);
              }
              input.ReadMessage(subBuilder);
              ForecastingSetTargetRoasRecommendation = subBuilder;
              break;
            }
            // Tag 306 is field 38, the repeated field in this switch.
            case 306: {
              // AddEntriesFrom appends whatever the codec decodes to campaigns_. Entries from
              // several occurrences accumulate, and entries already in the list are kept, unlike
              // the singular fields, which overwrite.
              campaigns_.AddEntriesFrom(ref input, _repeated_campaigns_codec);
              break;
            }
            // Tag 314 is field 39, keyed on the CalloutAssetRecommendation case.
            case 314: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CalloutAssetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CalloutAssetRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.CalloutAssetRecommendation) {
                subBuilder.MergeFrom(CalloutAssetRecommendation);
              }
              input.ReadMessage(subBuilder);
              CalloutAssetRecommendation = subBuilder;
              break;
            }
            // Tag 322 is field 40, keyed on the SitelinkAssetRecommendation case.
            case 322: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.SitelinkAssetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.SitelinkAssetRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.SitelinkAssetRecommendation) {
                subBuilder.MergeFrom(SitelinkAssetRecommendation);
              }
              input.ReadMessage(subBuilder);
              SitelinkAssetRecommendation = subBuilder;
              break;
            }
            // Tag 330 is field 41, keyed on the CallAssetRecommendation case.
            case 330: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CallAssetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CallAssetRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.CallAssetRecommendation) {
                subBuilder.MergeFrom(CallAssetRecommendation);
              }
              input.ReadMessage(subBuilder);
              CallAssetRecommendation = subBuilder;
              break;
            }
            // Tags 338 to 378 step by 8 through fields 42 to 47. These are six oneof members that
            // all use ShoppingOfferAttributeRecommendation, and only the case test tells them
            // apart. A value held under field 42 is never merged into one that arrives as field
            // 43.
            case 338: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ShoppingAddAgeGroupRecommendation) {
                subBuilder.MergeFrom(ShoppingAddAgeGroupRecommendation);
              }
              input.ReadMessage(subBuilder);
              ShoppingAddAgeGroupRecommendation = subBuilder;
              break;
            }
            // Tag 346 is field 43. It has the same type as field 42 but merges only with an
            // existing ShoppingAddColorRecommendation.
            case 346: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ShoppingAddColorRecommendation) {
                subBuilder.MergeFrom(ShoppingAddColorRecommendation);
              }
              input.ReadMessage(subBuilder);
              ShoppingAddColorRecommendation = subBuilder;
              break;
            }
            // Tag 354 is field 44. It merges only when ShoppingAddGenderRecommendation is the
            // active case.
            case 354: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ShoppingAddGenderRecommendation) {
                subBuilder.MergeFrom(ShoppingAddGenderRecommendation);
              }
              input.ReadMessage(subBuilder);
              ShoppingAddGenderRecommendation = subBuilder;
              break;
            }
            // Tag 362 is field 45. It merges only when ShoppingAddGtinRecommendation is the active
            // case.
            case 362: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ShoppingAddGtinRecommendation) {
                subBuilder.MergeFrom(ShoppingAddGtinRecommendation);
              }
              input.ReadMessage(subBuilder);
              ShoppingAddGtinRecommendation = subBuilder;
              break;
            }
            // Tag 370 is field 46. It merges only when ShoppingAddMoreIdentifiersRecommendation is
            // the active case.
            case 370: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ShoppingAddMoreIdentifiersRecommendation) {
                subBuilder.MergeFrom(ShoppingAddMoreIdentifiersRecommendation);
              }
              input.ReadMessage(subBuilder);
              ShoppingAddMoreIdentifiersRecommendation = subBuilder;
              break;
            }
            // Tag 378 is field 47, the last of the six members sharing
            // ShoppingOfferAttributeRecommendation, keyed on ShoppingAddSizeRecommendation.
            case 378: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingOfferAttributeRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ShoppingAddSizeRecommendation) {
                subBuilder.MergeFrom(ShoppingAddSizeRecommendation);
              }
              input.ReadMessage(subBuilder);
              ShoppingAddSizeRecommendation = subBuilder;
              break;
            }
            // Tag 386 is field 48, keyed on the ShoppingAddProductsToCampaignRecommendation case.
            case 386: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingAddProductsToCampaignRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingAddProductsToCampaignRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ShoppingAddProductsToCampaignRecommendation) {
                subBuilder.MergeFrom(ShoppingAddProductsToCampaignRecommendation);
              }
              input.ReadMessage(subBuilder);
              ShoppingAddProductsToCampaignRecommendation = subBuilder;
              break;
            }
            // Tag 394 is field 49, keyed on the ShoppingFixDisapprovedProductsRecommendation case.
            case 394: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingFixDisapprovedProductsRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingFixDisapprovedProductsRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ShoppingFixDisapprovedProductsRecommendation) {
                subBuilder.MergeFrom(ShoppingFixDisapprovedProductsRecommendation);
              }
              input.ReadMessage(subBuilder);
              ShoppingFixDisapprovedProductsRecommendation = subBuilder;
              break;
            }
            // Tag 402 is field 50, keyed on the ShoppingTargetAllOffersRecommendation case.
            case 402: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingTargetAllOffersRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingTargetAllOffersRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ShoppingTargetAllOffersRecommendation) {
                subBuilder.MergeFrom(ShoppingTargetAllOffersRecommendation);
              }
              input.ReadMessage(subBuilder);
              ShoppingTargetAllOffersRecommendation = subBuilder;
              break;
            }
            // Tag 410 is field 51. It and field 52 (tag 418) both use
            // ShoppingMerchantCenterAccountSuspensionRecommendation, and each merges only with its
            // own member's earlier value.
            case 410: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ShoppingFixSuspendedMerchantCenterAccountRecommendation) {
                subBuilder.MergeFrom(ShoppingFixSuspendedMerchantCenterAccountRecommendation);
              }
              input.ReadMessage(subBuilder);
              ShoppingFixSuspendedMerchantCenterAccountRecommendation = subBuilder;
              break;
            }
            // Tag 418 is field 52, the second member typed
            // ShoppingMerchantCenterAccountSuspensionRecommendation, keyed on its own case rather
            // than field 51's.
            case 418: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMerchantCenterAccountSuspensionRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation) {
                subBuilder.MergeFrom(ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation);
              }
              input.ReadMessage(subBuilder);
              ShoppingFixMerchantCenterAccountSuspensionWarningRecommendation = subBuilder;
              break;
            }
            // Tag 426 is field 53, keyed on the
            // ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation case.
            case 426: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation) {
                subBuilder.MergeFrom(ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation);
              }
              input.ReadMessage(subBuilder);
              ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation = subBuilder;
              break;
            }
            // Tag 434 is field 54, keyed on the DynamicImageExtensionOptInRecommendation case.
            case 434: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.DynamicImageExtensionOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.DynamicImageExtensionOptInRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.DynamicImageExtensionOptInRecommendation) {
                subBuilder.MergeFrom(DynamicImageExtensionOptInRecommendation);
              }
              input.ReadMessage(subBuilder);
              DynamicImageExtensionOptInRecommendation = subBuilder;
              break;
            }
            // Tag 442 is field 55, keyed on the RaiseTargetCpaRecommendation case.
            case 442: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaRecommendation) {
                subBuilder.MergeFrom(RaiseTargetCpaRecommendation);
              }
              input.ReadMessage(subBuilder);
              RaiseTargetCpaRecommendation = subBuilder;
              break;
            }
            // Tag 450 is field 56, keyed on the LowerTargetRoasRecommendation case.
            case 450: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LowerTargetRoasRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LowerTargetRoasRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.LowerTargetRoasRecommendation) {
                subBuilder.MergeFrom(LowerTargetRoasRecommendation);
              }
              input.ReadMessage(subBuilder);
              LowerTargetRoasRecommendation = subBuilder;
              break;
            }
            // Tag 458 is field 57, keyed on the PerformanceMaxOptInRecommendation case.
            case 458: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.PerformanceMaxOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.PerformanceMaxOptInRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.PerformanceMaxOptInRecommendation) {
                subBuilder.MergeFrom(PerformanceMaxOptInRecommendation);
              }
              input.ReadMessage(subBuilder);
              PerformanceMaxOptInRecommendation = subBuilder;
              break;
            }
            // Tag 466 is field 58, keyed on the ImprovePerformanceMaxAdStrengthRecommendation
            // case.
            case 466: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImprovePerformanceMaxAdStrengthRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImprovePerformanceMaxAdStrengthRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ImprovePerformanceMaxAdStrengthRecommendation) {
                subBuilder.MergeFrom(ImprovePerformanceMaxAdStrengthRecommendation);
              }
              input.ReadMessage(subBuilder);
              ImprovePerformanceMaxAdStrengthRecommendation = subBuilder;
              break;
            }
            // Tag 474 is field 59, keyed on the
            // MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation case.
            case 474: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation) {
                subBuilder.MergeFrom(MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation);
              }
              input.ReadMessage(subBuilder);
              MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation = subBuilder;
              break;
            }
            // Tag 482 is field 60. It shares ForecastingSetTargetCpaRecommendation with field 61,
            // and the merge happens only when the ForecastingSetTargetCpaRecommendation case is
            // active.
            case 482: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ForecastingSetTargetCpaRecommendation) {
                subBuilder.MergeFrom(ForecastingSetTargetCpaRecommendation);
              }
              input.ReadMessage(subBuilder);
              ForecastingSetTargetCpaRecommendation = subBuilder;
              break;
            }
            // Tag 490 is field 61. It uses the same type as field 60 but tests the
            // SetTargetCpaRecommendation case, so a value held under field 60 is not merged into
            // it.
            case 490: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetCpaRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.SetTargetCpaRecommendation) {
                subBuilder.MergeFrom(SetTargetCpaRecommendation);
              }
              input.ReadMessage(subBuilder);
              SetTargetCpaRecommendation = subBuilder;
              break;
            }
            // Tag 498 is field 62. It uses the ForecastingSetTargetRoasRecommendation type of
            // field 37 but merges only with an earlier SetTargetRoasRecommendation.
            case 498: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ForecastingSetTargetRoasRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.SetTargetRoasRecommendation) {
                subBuilder.MergeFrom(SetTargetRoasRecommendation);
              }
              input.ReadMessage(subBuilder);
              SetTargetRoasRecommendation = subBuilder;
              break;
            }
            // Tag 506 is field 63, keyed on the MaximizeConversionValueOptInRecommendation case.
            case 506: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MaximizeConversionValueOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.MaximizeConversionValueOptInRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.MaximizeConversionValueOptInRecommendation) {
                subBuilder.MergeFrom(MaximizeConversionValueOptInRecommendation);
              }
              input.ReadMessage(subBuilder);
              MaximizeConversionValueOptInRecommendation = subBuilder;
              break;
            }
            // Tag 514 is field 64, keyed on the ImproveGoogleTagCoverageRecommendation case.
            case 514: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImproveGoogleTagCoverageRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImproveGoogleTagCoverageRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ImproveGoogleTagCoverageRecommendation) {
                subBuilder.MergeFrom(ImproveGoogleTagCoverageRecommendation);
              }
              input.ReadMessage(subBuilder);
              ImproveGoogleTagCoverageRecommendation = subBuilder;
              break;
            }
            // Tag 522 is field 65, keyed on the PerformanceMaxFinalUrlOptInRecommendation case.
            case 522: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.PerformanceMaxFinalUrlOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.PerformanceMaxFinalUrlOptInRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.PerformanceMaxFinalUrlOptInRecommendation) {
                subBuilder.MergeFrom(PerformanceMaxFinalUrlOptInRecommendation);
              }
              input.ReadMessage(subBuilder);
              PerformanceMaxFinalUrlOptInRecommendation = subBuilder;
              break;
            }
            // Tag 530 is field 66, keyed on the RefreshCustomerMatchListRecommendation case.
            case 530: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RefreshCustomerMatchListRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RefreshCustomerMatchListRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.RefreshCustomerMatchListRecommendation) {
                subBuilder.MergeFrom(RefreshCustomerMatchListRecommendation);
              }
              input.ReadMessage(subBuilder);
              RefreshCustomerMatchListRecommendation = subBuilder;
              break;
            }
            // Tag 538 is field 67, keyed on the CustomAudienceOptInRecommendation case.
            case 538: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CustomAudienceOptInRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CustomAudienceOptInRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.CustomAudienceOptInRecommendation) {
                subBuilder.MergeFrom(CustomAudienceOptInRecommendation);
              }
              input.ReadMessage(subBuilder);
              CustomAudienceOptInRecommendation = subBuilder;
              break;
            }
            // Tag 546 is field 68, keyed on the LeadFormAssetRecommendation case.
            case 546: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LeadFormAssetRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LeadFormAssetRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.LeadFormAssetRecommendation) {
                subBuilder.MergeFrom(LeadFormAssetRecommendation);
              }
              input.ReadMessage(subBuilder);
              LeadFormAssetRecommendation = subBuilder;
              break;
            }
            // Tag 554 is field 69, keyed on the ImproveDemandGenAdStrengthRecommendation case.
            case 554: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImproveDemandGenAdStrengthRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.ImproveDemandGenAdStrengthRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.ImproveDemandGenAdStrengthRecommendation) {
                subBuilder.MergeFrom(ImproveDemandGenAdStrengthRecommendation);
              }
              input.ReadMessage(subBuilder);
              ImproveDemandGenAdStrengthRecommendation = subBuilder;
              break;
            }
            // Tag 562 is field 70 (70 << 3 | 2 = 562), keyed on the
            // CampaignSpecificAppGoalRecommendation case.
            case 562: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignSpecificAppGoalRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.CampaignSpecificAppGoalRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.CampaignSpecificAppGoalRecommendation) {
                subBuilder.MergeFrom(CampaignSpecificAppGoalRecommendation);
              }
              input.ReadMessage(subBuilder);
              CampaignSpecificAppGoalRecommendation = subBuilder;
              break;
            }
            // Tag 578 is field 72. Tag 570, which would be field 71 length-delimited, matches no
            // case, so such a field is kept through default as an unknown field.
            case 578: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaPerformanceBidTooLowRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseTargetCpaPerformanceBidTooLowRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.RaiseTargetCpaPerformanceBidTooLowRecommendation) {
                subBuilder.MergeFrom(RaiseTargetCpaPerformanceBidTooLowRecommendation);
              }
              input.ReadMessage(subBuilder);
              RaiseTargetCpaPerformanceBidTooLowRecommendation = subBuilder;
              break;
            }
            // Tag 586 is field 73, keyed on the LowerTargetRoasPerformanceBidTooLowRecommendation
            // case.
            case 586: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LowerTargetRoasPerformanceBidTooLowRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.LowerTargetRoasPerformanceBidTooLowRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.LowerTargetRoasPerformanceBidTooLowRecommendation) {
                subBuilder.MergeFrom(LowerTargetRoasPerformanceBidTooLowRecommendation);
              }
              input.ReadMessage(subBuilder);
              LowerTargetRoasPerformanceBidTooLowRecommendation = subBuilder;
              break;
            }
            // Tag 594 is field 74, keyed on the RaiseBudgetPerformanceTooLowRecommendation case.
            case 594: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseBudgetPerformanceTooLowRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.RaiseBudgetPerformanceTooLowRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.RaiseBudgetPerformanceTooLowRecommendation) {
                subBuilder.MergeFrom(RaiseBudgetPerformanceTooLowRecommendation);
              }
              input.ReadMessage(subBuilder);
              RaiseBudgetPerformanceTooLowRecommendation = subBuilder;
              break;
            }
            // Tag 602 is field 75, the highest tag listed; anything above it goes to default. As
            // with every oneof member, the earlier content is merged only when
            // OptimizeForNewCustomersRecommendation is already the active case.
            case 602: {
              global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.OptimizeForNewCustomersRecommendation subBuilder = new global::Google.Ads.GoogleAds.V26.Resources.Recommendation.Types.OptimizeForNewCustomersRecommendation();
              if (recommendationCase_ == RecommendationOneofCase.OptimizeForNewCustomersRecommendation) {
                subBuilder.MergeFrom(OptimizeForNewCustomersRecommendation);
              }
              input.ReadMessage(subBuilder);
              OptimizeForNewCustomersRecommendation = subBuilder;
              break;
            }
        }
        }
        #pragma warning restore CS0162
      }
    }
}

#endregion
