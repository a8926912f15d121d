// Stand-ins for generated classes of Google.Ads.GoogleAds.V25.Services that are not in this code.
// The schema of each is in the holder named above it, through which its fields are read and written.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Services {
  // BenchmarksServiceReflection (google/ads/googleads/v25/services/benchmarks_service.proto)
  public sealed partial class AggregateMetrics : StandInMessage<AggregateMetrics> {
    public double Cost { get => Get<double>(); set => Set(value); }
    public double VideoTrueviewViews { get => Get<double>(); set => Set(value); }
    public double Impressions { get => Get<double>(); set => Set(value); }
    public double ViewableImpressions { get => Get<double>(); set => Set(value); }
    public double Clicks { get => Get<double>(); set => Set(value); }
    public double Interactions { get => Get<double>(); set => Set(value); }
    public double Engagements { get => Get<double>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v25/services/benchmarks_service.proto)
  public sealed partial class BreakdownKey : StandInMessage<BreakdownKey> {
    public global::Google.Ads.GoogleAds.V25.Common.DateRange Dates { get => Get<global::Google.Ads.GoogleAds.V25.Common.DateRange>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v25/services/benchmarks_service.proto)
  public sealed partial class CustomerMetrics : StandInMessage<CustomerMetrics> {
    public global::Google.Ads.GoogleAds.V25.Services.RateMetrics AverageRateMetrics { get => Get<global::Google.Ads.GoogleAds.V25.Services.RateMetrics>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Services.ShareMetrics ShareMetrics { get => Get<global::Google.Ads.GoogleAds.V25.Services.ShareMetrics>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Services.AggregateMetrics AggregateMetrics { get => Get<global::Google.Ads.GoogleAds.V25.Services.AggregateMetrics>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Services.PercentileMetrics PercentileMetrics { get => Get<global::Google.Ads.GoogleAds.V25.Services.PercentileMetrics>(); set => Set(value); }
  }

  // AudienceInsightsServiceReflection (google/ads/googleads/v25/services/audience_insights_service.proto)
  public sealed partial class KnowledgeGraphEntitySearchOptions : StandInMessage<KnowledgeGraphEntitySearchOptions> {
  }

  // BenchmarksServiceReflection (google/ads/googleads/v25/services/benchmarks_service.proto)
  public sealed partial class Metrics : StandInMessage<Metrics> {
    public global::Google.Ads.GoogleAds.V25.Services.RateMetrics AverageRateMetrics { get => Get<global::Google.Ads.GoogleAds.V25.Services.RateMetrics>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v25/services/benchmarks_service.proto)
  public sealed partial class PercentileMetrics : StandInMessage<PercentileMetrics> {
    public global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier CostPercentileTier { get => Get<global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier VideoTrueviewViewsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier ImpressionsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier ViewableImpressionsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier ClicksPercentileTier { get => Get<global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier InteractionsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier EngagementsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v25/services/benchmarks_service.proto)
  public sealed partial class RateMetrics : StandInMessage<RateMetrics> {
    public double AverageCpm { get => Get<double>(); set => Set(value); }
    public double AverageActiveViewCpm { get => Get<double>(); set => Set(value); }
    public double TrueviewAverageCpv { get => Get<double>(); set => Set(value); }
    public double AverageCpc { get => Get<double>(); set => Set(value); }
    public double AverageCpi { get => Get<double>(); set => Set(value); }
    public double AverageCpe { get => Get<double>(); set => Set(value); }
    public double InteractionRate { get => Get<double>(); set => Set(value); }
    public double EngagementRate { get => Get<double>(); set => Set(value); }
    public double ActiveViewViewability { get => Get<double>(); set => Set(value); }
    public double TrueviewViewRate { get => Get<double>(); set => Set(value); }
    public double ClickThroughRate { get => Get<double>(); set => Set(value); }
    public double VideoCompletionP25Rate { get => Get<double>(); set => Set(value); }
    public double VideoCompletionP50Rate { get => Get<double>(); set => Set(value); }
    public double VideoCompletionP75Rate { get => Get<double>(); set => Set(value); }
    public double VideoCompletionP100Rate { get => Get<double>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v25/services/benchmarks_service.proto)
  public sealed partial class ShareMetrics : StandInMessage<ShareMetrics> {
    public double ShareOfVoice { get => Get<double>(); set => Set(value); }
    public double ShareOfSpend { get => Get<double>(); set => Set(value); }
  }
}
