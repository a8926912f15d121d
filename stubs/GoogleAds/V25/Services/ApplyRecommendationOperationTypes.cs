// Stand-in for the nested messages of ApplyRecommendationOperation (google/ads/googleads/v25/services/recommendation_service.proto): the schema is in RecommendationServiceReflection,
// the generated classes are not in this code.
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Services {
  public sealed partial class ApplyRecommendationOperation {
    public static partial class Types {
      public sealed partial class CampaignBudgetParameters : StandInMessage<CampaignBudgetParameters> {
      }
      public sealed partial class TextAdParameters : StandInMessage<TextAdParameters> {
      }
      public sealed partial class KeywordParameters : StandInMessage<KeywordParameters> {
      }
      public sealed partial class TargetCpaOptInParameters : StandInMessage<TargetCpaOptInParameters> {
      }
      public sealed partial class TargetRoasOptInParameters : StandInMessage<TargetRoasOptInParameters> {
      }
      public sealed partial class CalloutExtensionParameters : StandInMessage<CalloutExtensionParameters> {
      }
      public sealed partial class CallExtensionParameters : StandInMessage<CallExtensionParameters> {
      }
      public sealed partial class SitelinkExtensionParameters : StandInMessage<SitelinkExtensionParameters> {
      }
      public sealed partial class MoveUnusedBudgetParameters : StandInMessage<MoveUnusedBudgetParameters> {
      }
      public sealed partial class ResponsiveSearchAdParameters : StandInMessage<ResponsiveSearchAdParameters> {
      }
      public sealed partial class UseBroadMatchKeywordParameters : StandInMessage<UseBroadMatchKeywordParameters> {
      }
      public sealed partial class ResponsiveSearchAdAssetParameters : StandInMessage<ResponsiveSearchAdAssetParameters> {
      }
      public sealed partial class ResponsiveSearchAdImproveAdStrengthParameters : StandInMessage<ResponsiveSearchAdImproveAdStrengthParameters> {
      }
      public sealed partial class RaiseTargetCpaBidTooLowParameters : StandInMessage<RaiseTargetCpaBidTooLowParameters> {
      }
      public sealed partial class ForecastingSetTargetRoasParameters : StandInMessage<ForecastingSetTargetRoasParameters> {
      }
      public sealed partial class CalloutAssetParameters : StandInMessage<CalloutAssetParameters> {
      }
      public sealed partial class CallAssetParameters : StandInMessage<CallAssetParameters> {
      }
      public sealed partial class SitelinkAssetParameters : StandInMessage<SitelinkAssetParameters> {
      }
      public sealed partial class RaiseTargetCpaParameters : StandInMessage<RaiseTargetCpaParameters> {
      }
      public sealed partial class LowerTargetRoasParameters : StandInMessage<LowerTargetRoasParameters> {
      }
      public sealed partial class ForecastingSetTargetCpaParameters : StandInMessage<ForecastingSetTargetCpaParameters> {
      }
      public sealed partial class SetTargetCpaParameters : StandInMessage<SetTargetCpaParameters> {
      }
      public sealed partial class SetTargetRoasParameters : StandInMessage<SetTargetRoasParameters> {
      }
      public sealed partial class LeadFormAssetParameters : StandInMessage<LeadFormAssetParameters> {
      }
      public sealed partial class RaiseTargetCpaPerformanceBidTooLowParameters : StandInMessage<RaiseTargetCpaPerformanceBidTooLowParameters> {
      }
      public sealed partial class LowerTargetRoasPerformanceBidTooLowParameters : StandInMessage<LowerTargetRoasPerformanceBidTooLowParameters> {
      }
    }
  }
}
