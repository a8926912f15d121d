// Stand-in for BenchmarksSource of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class BenchmarksSource : StandInMessage<BenchmarksSource> {
    public long IndustryVerticalId { get => Get<long>(); set => Set(value); }
    public bool AllAdvertisers { get => Get<bool>(); set => Set(value); }
    public enum BenchmarksSourceIdOneofCase { None = 0, IndustryVerticalId = 1, AllAdvertisers = 2 }
    public BenchmarksSourceIdOneofCase BenchmarksSourceIdCase => (BenchmarksSourceIdOneofCase) OneofCase("benchmarks_source_id");
    public void ClearBenchmarksSourceId() => ClearOneof("benchmarks_source_id");
  }
}
