// Stand-in for ListBenchmarksProductsResponse of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class ListBenchmarksProductsResponse : StandInMessage<ListBenchmarksProductsResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.BenchmarksProductMetadata> BenchmarksProducts => List<global::Google.Ads.GoogleAds.V26.Services.BenchmarksProductMetadata>();
  }
}
