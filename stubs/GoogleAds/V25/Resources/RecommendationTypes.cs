// Stand-in for the nested messages of Recommendation (google/ads/googleads/v25/resources/recommendation.proto): the schema is in RecommendationReflection,
// the generated classes are not in this code.
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Resources {
  public sealed partial class Recommendation {
    public static partial class Types {
      public sealed partial class RecommendationImpact : StandInMessage<RecommendationImpact> {
      }
      public sealed partial class CampaignBudgetRecommendation : StandInMessage<CampaignBudgetRecommendation> {
      }
      public sealed partial class KeywordRecommendation : StandInMessage<KeywordRecommendation> {
      }
      public sealed partial class TextAdRecommendation : StandInMessage<TextAdRecommendation> {
      }
      public sealed partial class TargetCpaOptInRecommendation : StandInMessage<TargetCpaOptInRecommendation> {
      }
      public sealed partial class MaximizeConversionsOptInRecommendation : StandInMessage<MaximizeConversionsOptInRecommendation> {
      }
      public sealed partial class EnhancedCpcOptInRecommendation : StandInMessage<EnhancedCpcOptInRecommendation> {
      }
      public sealed partial class SearchPartnersOptInRecommendation : StandInMessage<SearchPartnersOptInRecommendation> {
      }
      public sealed partial class MaximizeClicksOptInRecommendation : StandInMessage<MaximizeClicksOptInRecommendation> {
      }
      public sealed partial class OptimizeAdRotationRecommendation : StandInMessage<OptimizeAdRotationRecommendation> {
      }
      public sealed partial class KeywordMatchTypeRecommendation : StandInMessage<KeywordMatchTypeRecommendation> {
      }
      public sealed partial class MoveUnusedBudgetRecommendation : StandInMessage<MoveUnusedBudgetRecommendation> {
      }
      public sealed partial class TargetRoasOptInRecommendation : StandInMessage<TargetRoasOptInRecommendation> {
      }
      public sealed partial class ResponsiveSearchAdRecommendation : StandInMessage<ResponsiveSearchAdRecommendation> {
      }
      public sealed partial class UseBroadMatchKeywordRecommendation : StandInMessage<UseBroadMatchKeywordRecommendation> {
      }
      public sealed partial class ResponsiveSearchAdAssetRecommendation : StandInMessage<ResponsiveSearchAdAssetRecommendation> {
      }
      public sealed partial class UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation : StandInMessage<UpgradeSmartShoppingCampaignToPerformanceMaxRecommendation> {
      }
      public sealed partial class ResponsiveSearchAdImproveAdStrengthRecommendation : StandInMessage<ResponsiveSearchAdImproveAdStrengthRecommendation> {
      }
      public sealed partial class DisplayExpansionOptInRecommendation : StandInMessage<DisplayExpansionOptInRecommendation> {
      }
      public sealed partial class UpgradeLocalCampaignToPerformanceMaxRecommendation : StandInMessage<UpgradeLocalCampaignToPerformanceMaxRecommendation> {
      }
      public sealed partial class RaiseTargetCpaBidTooLowRecommendation : StandInMessage<RaiseTargetCpaBidTooLowRecommendation> {
      }
      public sealed partial class ForecastingSetTargetRoasRecommendation : StandInMessage<ForecastingSetTargetRoasRecommendation> {
      }
      public sealed partial class CalloutAssetRecommendation : StandInMessage<CalloutAssetRecommendation> {
      }
      public sealed partial class SitelinkAssetRecommendation : StandInMessage<SitelinkAssetRecommendation> {
      }
      public sealed partial class CallAssetRecommendation : StandInMessage<CallAssetRecommendation> {
      }
      public sealed partial class ShoppingOfferAttributeRecommendation : StandInMessage<ShoppingOfferAttributeRecommendation> {
      }
      public sealed partial class ShoppingAddProductsToCampaignRecommendation : StandInMessage<ShoppingAddProductsToCampaignRecommendation> {
      }
      public sealed partial class ShoppingFixDisapprovedProductsRecommendation : StandInMessage<ShoppingFixDisapprovedProductsRecommendation> {
      }
      public sealed partial class ShoppingTargetAllOffersRecommendation : StandInMessage<ShoppingTargetAllOffersRecommendation> {
      }
      public sealed partial class ShoppingMerchantCenterAccountSuspensionRecommendation : StandInMessage<ShoppingMerchantCenterAccountSuspensionRecommendation> {
      }
      public sealed partial class ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation : StandInMessage<ShoppingMigrateRegularShoppingCampaignOffersToPerformanceMaxRecommendation> {
      }
      public sealed partial class DynamicImageExtensionOptInRecommendation : StandInMessage<DynamicImageExtensionOptInRecommendation> {
      }
      public sealed partial class RaiseTargetCpaRecommendation : StandInMessage<RaiseTargetCpaRecommendation> {
      }
      public sealed partial class LowerTargetRoasRecommendation : StandInMessage<LowerTargetRoasRecommendation> {
      }
      public sealed partial class PerformanceMaxOptInRecommendation : StandInMessage<PerformanceMaxOptInRecommendation> {
      }
      public sealed partial class ImprovePerformanceMaxAdStrengthRecommendation : StandInMessage<ImprovePerformanceMaxAdStrengthRecommendation> {
      }
      public sealed partial class MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation : StandInMessage<MigrateDynamicSearchAdsCampaignToPerformanceMaxRecommendation> {
      }
      public sealed partial class ForecastingSetTargetCpaRecommendation : StandInMessage<ForecastingSetTargetCpaRecommendation> {
      }
      public sealed partial class MaximizeConversionValueOptInRecommendation : StandInMessage<MaximizeConversionValueOptInRecommendation> {
      }
      public sealed partial class ImproveGoogleTagCoverageRecommendation : StandInMessage<ImproveGoogleTagCoverageRecommendation> {
      }
      public sealed partial class PerformanceMaxFinalUrlOptInRecommendation : StandInMessage<PerformanceMaxFinalUrlOptInRecommendation> {
      }
      public sealed partial class RefreshCustomerMatchListRecommendation : StandInMessage<RefreshCustomerMatchListRecommendation> {
      }
      public sealed partial class CustomAudienceOptInRecommendation : StandInMessage<CustomAudienceOptInRecommendation> {
      }
      public sealed partial class LeadFormAssetRecommendation : StandInMessage<LeadFormAssetRecommendation> {
      }
      public sealed partial class ImproveDemandGenAdStrengthRecommendation : StandInMessage<ImproveDemandGenAdStrengthRecommendation> {
      }
      public sealed partial class CampaignSpecificAppGoalRecommendation : StandInMessage<CampaignSpecificAppGoalRecommendation> {
      }
      public sealed partial class RaiseTargetCpaPerformanceBidTooLowRecommendation : StandInMessage<RaiseTargetCpaPerformanceBidTooLowRecommendation> {
      }
      public sealed partial class LowerTargetRoasPerformanceBidTooLowRecommendation : StandInMessage<LowerTargetRoasPerformanceBidTooLowRecommendation> {
      }
    }
  }
}
