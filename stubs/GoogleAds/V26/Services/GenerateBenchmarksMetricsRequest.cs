// Stand-in for GenerateBenchmarksMetricsRequest of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class GenerateBenchmarksMetricsRequest : StandInMessage<GenerateBenchmarksMetricsRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.DateRange DateRange { get => Get<global::Google.Ads.GoogleAds.V26.Common.DateRange>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.LocationInfo Location { get => Get<global::Google.Ads.GoogleAds.V26.Common.LocationInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.BenchmarksSource BenchmarksSource { get => Get<global::Google.Ads.GoogleAds.V26.Services.BenchmarksSource>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.CategoryFilter CategoryFilter { get => Get<global::Google.Ads.GoogleAds.V26.Services.CategoryFilter>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.ProductFilter ProductFilter { get => Get<global::Google.Ads.GoogleAds.V26.Services.ProductFilter>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.BreakdownDefinition BreakdownDefinition { get => Get<global::Google.Ads.GoogleAds.V26.Services.BreakdownDefinition>(); set => Set(value); }
    public string CurrencyCode { get => Get<string>(); set => Set(value); }
    public string CustomerBenchmarksGroup { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksSupplementalDataEnum.Types.BenchmarksSupplementalData> SupplementalData => List<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksSupplementalDataEnum.Types.BenchmarksSupplementalData>();
    public global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo ApplicationInfo { get => Get<global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo>(); set => Set(value); }
  }
}
