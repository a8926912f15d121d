// Stand-in for CategoryInfo of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class CategoryInfo : StandInMessage<CategoryInfo> {
    public string CategoryName { get => Get<string>(); set => Set(value); }
    public long CategoryId { get => Get<long>(); set => Set(value); }
    public string CategoryPath { get => Get<string>(); set => Set(value); }
  }
}
