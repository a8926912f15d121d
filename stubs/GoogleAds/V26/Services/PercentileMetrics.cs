// Stand-in for PercentileMetrics of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class PercentileMetrics : StandInMessage<PercentileMetrics> {
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier CostPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier VideoTrueviewViewsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier ImpressionsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier ViewableImpressionsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier ClicksPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier InteractionsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier EngagementsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
  }
}
