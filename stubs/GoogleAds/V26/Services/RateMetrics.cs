// Stand-in for RateMetrics of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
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
}
