// Stand-in for GenerateCreatorInsightsRequest of google/ads/googleads/v26/services/content_creator_insights_service.proto: the schema is in ContentCreatorInsightsServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class GenerateCreatorInsightsRequest : StandInMessage<GenerateCreatorInsightsRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public string CustomerInsightsGroup { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo InsightsApplicationInfo { get => Get<global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.LocationInfo> CountryLocations => List<global::Google.Ads.GoogleAds.V26.Common.LocationInfo>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.LocationInfo> SubCountryLocations => List<global::Google.Ads.GoogleAds.V26.Common.LocationInfo>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Enums.ContentCreatorInsightsSupplementalDataEnum.Types.ContentCreatorInsightsSupplementalData> SupplementalData => List<global::Google.Ads.GoogleAds.V26.Enums.ContentCreatorInsightsSupplementalDataEnum.Types.ContentCreatorInsightsSupplementalData>();
    public global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsRequest.Types.SearchAttributes SearchAttributes { get => Get<global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsRequest.Types.SearchAttributes>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsRequest.Types.YouTubeChannels SearchChannels { get => Get<global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsRequest.Types.YouTubeChannels>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.SearchTopics SearchTopics { get => Get<global::Google.Ads.GoogleAds.V26.Services.SearchTopics>(); set => Set(value); }
    public enum CriteriaOneofCase { None = 0, SearchAttributes = 3, SearchChannels = 4, SearchTopics = 9 }
    public CriteriaOneofCase CriteriaCase => (CriteriaOneofCase) OneofCase("criteria");
    public void ClearCriteria() => ClearOneof("criteria");
    public static partial class Types {
      public sealed partial class SearchAttributes : StandInMessage<SearchAttributes> {
        public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttribute> AudienceAttributes => List<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttribute>();
        public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.InsightsAudienceAttributeGroup> AudienceCombinations => List<global::Google.Ads.GoogleAds.V26.Common.InsightsAudienceAttributeGroup>();
        public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttribute> CreatorAttributes => List<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttribute>();
      }
      public sealed partial class YouTubeChannels : StandInMessage<YouTubeChannels> {
        public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.YouTubeChannelInfo> YoutubeChannels => List<global::Google.Ads.GoogleAds.V26.Common.YouTubeChannelInfo>();
        public pbc::RepeatedField<string> YoutubeChannelHandles => List<string>();
      }
    }
  }
}
