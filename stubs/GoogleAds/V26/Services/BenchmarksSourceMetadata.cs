// Stand-in for BenchmarksSourceMetadata of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class BenchmarksSourceMetadata : StandInMessage<BenchmarksSourceMetadata> {
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksSourceTypeEnum.Types.BenchmarksSourceType BenchmarksSourceType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksSourceTypeEnum.Types.BenchmarksSourceType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.IndustryVerticalInfo IndustryVerticalInfo { get => Get<global::Google.Ads.GoogleAds.V26.Services.IndustryVerticalInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.CategoryInfo CategoryInfo { get => Get<global::Google.Ads.GoogleAds.V26.Services.CategoryInfo>(); set => Set(value); }
    public enum BenchmarksSourceInfoOneofCase { None = 0, IndustryVerticalInfo = 2, CategoryInfo = 3 }
    public BenchmarksSourceInfoOneofCase BenchmarksSourceInfoCase => (BenchmarksSourceInfoOneofCase) OneofCase("benchmarks_source_info");
    public void ClearBenchmarksSourceInfo() => ClearOneof("benchmarks_source_info");
  }
}
