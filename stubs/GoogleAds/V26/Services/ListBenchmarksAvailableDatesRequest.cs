// Stand-in for ListBenchmarksAvailableDatesRequest of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class ListBenchmarksAvailableDatesRequest : StandInMessage<ListBenchmarksAvailableDatesRequest> {
    public global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo ApplicationInfo { get => Get<global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo>(); set => Set(value); }
  }
}
