// Stand-in for BenchmarksLocation of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class BenchmarksLocation : StandInMessage<BenchmarksLocation> {
    public string LocationName { get => Get<string>(); set => Set(value); }
    public string LocationType { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.LocationInfo LocationInfo { get => Get<global::Google.Ads.GoogleAds.V26.Common.LocationInfo>(); set => Set(value); }
  }
}
