// Stand-in for ProductFilter of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class ProductFilter : StandInMessage<ProductFilter> {
    public global::Google.Ads.GoogleAds.V26.Services.ProductFilter.Types.ProductList ProductList { get => Get<global::Google.Ads.GoogleAds.V26.Services.ProductFilter.Types.ProductList>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.ProductFilter.Types.MarketingObjectiveList MarketingObjectiveList { get => Get<global::Google.Ads.GoogleAds.V26.Services.ProductFilter.Types.MarketingObjectiveList>(); set => Set(value); }
    public enum FilterSettingsOneofCase { None = 0, ProductList = 1, MarketingObjectiveList = 2 }
    public FilterSettingsOneofCase FilterSettingsCase => (FilterSettingsOneofCase) OneofCase("filter_settings");
    public void ClearFilterSettings() => ClearOneof("filter_settings");
    public static partial class Types {
      public sealed partial class ProductList : StandInMessage<ProductList> {
        public pbc::RepeatedField<string> ProductCodes => List<string>();
      }
      public sealed partial class MarketingObjectiveList : StandInMessage<MarketingObjectiveList> {
        public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksMarketingObjectiveEnum.Types.BenchmarksMarketingObjective> MarketingObjectives => List<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksMarketingObjectiveEnum.Types.BenchmarksMarketingObjective>();
      }
    }
  }
}
