// Stand-in for BenchmarksProductMetadata of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class BenchmarksProductMetadata : StandInMessage<BenchmarksProductMetadata> {
    public string ProductName { get => Get<string>(); set => Set(value); }
    public string ProductCode { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksMarketingObjectiveEnum.Types.BenchmarksMarketingObjective MarketingObjective { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksMarketingObjectiveEnum.Types.BenchmarksMarketingObjective>(); set => Set(value); }
  }
}
