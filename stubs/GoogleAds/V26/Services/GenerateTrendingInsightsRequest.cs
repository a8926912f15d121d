// Stand-in for GenerateTrendingInsightsRequest of google/ads/googleads/v26/services/content_creator_insights_service.proto: the schema is in ContentCreatorInsightsServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class GenerateTrendingInsightsRequest : StandInMessage<GenerateTrendingInsightsRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public string CustomerInsightsGroup { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo InsightsApplicationInfo { get => Get<global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.LocationInfo CountryLocation { get => Get<global::Google.Ads.GoogleAds.V26.Common.LocationInfo>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.LocationInfo> SubCountryLocations => List<global::Google.Ads.GoogleAds.V26.Common.LocationInfo>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Enums.ContentCreatorInsightsSupplementalDataEnum.Types.ContentCreatorInsightsSupplementalData> SupplementalData => List<global::Google.Ads.GoogleAds.V26.Enums.ContentCreatorInsightsSupplementalDataEnum.Types.ContentCreatorInsightsSupplementalData>();
    public global::Google.Ads.GoogleAds.V26.Services.SearchAudience SearchAudience { get => Get<global::Google.Ads.GoogleAds.V26.Services.SearchAudience>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.SearchTopics SearchTopics { get => Get<global::Google.Ads.GoogleAds.V26.Services.SearchTopics>(); set => Set(value); }
    public enum CriteriaOneofCase { None = 0, SearchAudience = 4, SearchTopics = 5 }
    public CriteriaOneofCase CriteriaCase => (CriteriaOneofCase) OneofCase("criteria");
    public void ClearCriteria() => ClearOneof("criteria");
  }
}
