// Stand-ins for generated classes of Google.Ads.GoogleAds.V26.Services that are not in this code.
// The schema of each is in the holder named above it, through which its fields are read and written.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class AggregateMetrics : StandInMessage<AggregateMetrics> {
    public double Cost { get => Get<double>(); set => Set(value); }
    public double VideoTrueviewViews { get => Get<double>(); set => Set(value); }
    public double Impressions { get => Get<double>(); set => Set(value); }
    public double ViewableImpressions { get => Get<double>(); set => Set(value); }
    public double Clicks { get => Get<double>(); set => Set(value); }
    public double Interactions { get => Get<double>(); set => Set(value); }
    public double Engagements { get => Get<double>(); set => Set(value); }
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v26/services/asset_generation_service.proto)
  public sealed partial class AssetGenerationExistingContext : StandInMessage<AssetGenerationExistingContext> {
    public string ExistingAssetGroup { get => Get<string>(); set => Set(value); }
    public string ExistingAdGroupAd { get => Get<string>(); set => Set(value); }
    public enum ExistingContextOneofCase { None = 0, ExistingAssetGroup = 1, ExistingAdGroupAd = 2 }
    public ExistingContextOneofCase ExistingContextCase => (ExistingContextOneofCase) OneofCase("existing_context");
    public void ClearExistingContext() => ClearOneof("existing_context");
  }

  // ReachPlanServiceReflection (google/ads/googleads/v26/services/reach_plan_service.proto)
  public sealed partial class AudienceTargeting : StandInMessage<AudienceTargeting> {
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class BenchmarksLocation : StandInMessage<BenchmarksLocation> {
    public string LocationName { get => Get<string>(); set => Set(value); }
    public string LocationType { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.LocationInfo LocationInfo { get => Get<global::Google.Ads.GoogleAds.V26.Common.LocationInfo>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class BenchmarksProductMetadata : StandInMessage<BenchmarksProductMetadata> {
    public string ProductName { get => Get<string>(); set => Set(value); }
    public string ProductCode { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksMarketingObjectiveEnum.Types.BenchmarksMarketingObjective MarketingObjective { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksMarketingObjectiveEnum.Types.BenchmarksMarketingObjective>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class BenchmarksSource : StandInMessage<BenchmarksSource> {
    public long IndustryVerticalId { get => Get<long>(); set => Set(value); }
    public bool AllAdvertisers { get => Get<bool>(); set => Set(value); }
    public enum BenchmarksSourceIdOneofCase { None = 0, IndustryVerticalId = 1, AllAdvertisers = 2 }
    public BenchmarksSourceIdOneofCase BenchmarksSourceIdCase => (BenchmarksSourceIdOneofCase) OneofCase("benchmarks_source_id");
    public void ClearBenchmarksSourceId() => ClearOneof("benchmarks_source_id");
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class BenchmarksSourceMetadata : StandInMessage<BenchmarksSourceMetadata> {
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksSourceTypeEnum.Types.BenchmarksSourceType BenchmarksSourceType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksSourceTypeEnum.Types.BenchmarksSourceType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.IndustryVerticalInfo IndustryVerticalInfo { get => Get<global::Google.Ads.GoogleAds.V26.Services.IndustryVerticalInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.CategoryInfo CategoryInfo { get => Get<global::Google.Ads.GoogleAds.V26.Services.CategoryInfo>(); set => Set(value); }
    public enum BenchmarksSourceInfoOneofCase { None = 0, IndustryVerticalInfo = 2, CategoryInfo = 3 }
    public BenchmarksSourceInfoOneofCase BenchmarksSourceInfoCase => (BenchmarksSourceInfoOneofCase) OneofCase("benchmarks_source_info");
    public void ClearBenchmarksSourceInfo() => ClearOneof("benchmarks_source_info");
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class BrandSentimentInsight : StandInMessage<BrandSentimentInsight> {
    public string Month { get => Get<string>(); set => Set(value); }
    public bool HasInsufficientData { get => Get<bool>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.SentimentInsightDistribution> SentimentDistributions => List<global::Google.Ads.GoogleAds.V26.Services.SentimentInsightDistribution>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.SentimentInsightSummary> SentimentSummaries => List<global::Google.Ads.GoogleAds.V26.Services.SentimentInsightSummary>();
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class BreakdownDefinition : StandInMessage<BreakdownDefinition> {
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksTimeGranularityEnum.Types.BenchmarksTimeGranularity DateBreakdown { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksTimeGranularityEnum.Types.BenchmarksTimeGranularity>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class BreakdownKey : StandInMessage<BreakdownKey> {
    public global::Google.Ads.GoogleAds.V26.Common.DateRange Dates { get => Get<global::Google.Ads.GoogleAds.V26.Common.DateRange>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class BreakdownMetrics : StandInMessage<BreakdownMetrics> {
    public global::Google.Ads.GoogleAds.V26.Services.BreakdownKey BreakdownKey { get => Get<global::Google.Ads.GoogleAds.V26.Services.BreakdownKey>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.CustomerMetrics CustomerMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.CustomerMetrics>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.Metrics AverageBenchmarksMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.Metrics>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class CategoryFilter : StandInMessage<CategoryFilter> {
    public pbc::RepeatedField<string> CategoryIds => List<string>();
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class CategoryInfo : StandInMessage<CategoryInfo> {
    public string CategoryName { get => Get<string>(); set => Set(value); }
    public long CategoryId { get => Get<long>(); set => Set(value); }
    public string CategoryPath { get => Get<string>(); set => Set(value); }
  }

  // CustomerBudgetNetworkSettingServiceReflection (google/ads/googleads/v26/services/customer_budget_network_setting_service.proto)
  public sealed partial class CustomerBudgetNetworkSettingOperation : StandInMessage<CustomerBudgetNetworkSettingOperation> {
    public global::Google.Protobuf.WellKnownTypes.FieldMask UpdateMask { get => Get<global::Google.Protobuf.WellKnownTypes.FieldMask>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting Create { get => Get<global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting Update { get => Get<global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting>(); set => Set(value); }
    public enum OperationOneofCase { None = 0, Create = 1, Update = 2 }
    public OperationOneofCase OperationCase => (OperationOneofCase) OneofCase("operation");
    public void ClearOperation() => ClearOneof("operation");
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class CustomerMetrics : StandInMessage<CustomerMetrics> {
    public global::Google.Ads.GoogleAds.V26.Services.RateMetrics AverageRateMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.RateMetrics>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.ShareMetrics ShareMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.ShareMetrics>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.AggregateMetrics AggregateMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.AggregateMetrics>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.PercentileMetrics PercentileMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.PercentileMetrics>(); set => Set(value); }
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v26/services/asset_generation_service.proto)
  public sealed partial class FinalUrlImageGenerationInput : StandInMessage<FinalUrlImageGenerationInput> {
    public string FinalUrl { get => Get<string>(); set => Set(value); }
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v26/services/asset_generation_service.proto)
  public sealed partial class FreeformImageGenerationInput : StandInMessage<FreeformImageGenerationInput> {
    public string FreeformPrompt { get => Get<string>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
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

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class GenerateBenchmarksMetricsResponse : StandInMessage<GenerateBenchmarksMetricsResponse> {
    public global::Google.Ads.GoogleAds.V26.Services.CustomerMetrics CustomerMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.CustomerMetrics>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.Metrics AverageBenchmarksMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.Metrics>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.BreakdownMetrics> BreakdownMetrics => List<global::Google.Ads.GoogleAds.V26.Services.BreakdownMetrics>();
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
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

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class GenerateCreatorInsightsResponse : StandInMessage<GenerateCreatorInsightsResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights> CreatorInsights => List<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights> LocalCreatorInsights => List<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights>();
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v26/services/asset_generation_service.proto)
  public sealed partial class GenerateImagesRequest : StandInMessage<GenerateImagesRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType> AssetFieldTypes => List<global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType>();
    public global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType AdvertisingChannelType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.FinalUrlImageGenerationInput FinalUrlGeneration { get => Get<global::Google.Ads.GoogleAds.V26.Services.FinalUrlImageGenerationInput>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.FreeformImageGenerationInput FreeformGeneration { get => Get<global::Google.Ads.GoogleAds.V26.Services.FreeformImageGenerationInput>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.ProductRecontextGenerationImageInput ProductRecontextGeneration { get => Get<global::Google.Ads.GoogleAds.V26.Services.ProductRecontextGenerationImageInput>(); set => Set(value); }
    public enum ContextOneofCase { None = 0, AdvertisingChannelType = 2 }
    public ContextOneofCase ContextCase => (ContextOneofCase) OneofCase("context");
    public void ClearContext() => ClearOneof("context");
    public enum GenerationTypeOneofCase { None = 0, FinalUrlGeneration = 5, FreeformGeneration = 6, ProductRecontextGeneration = 7 }
    public GenerationTypeOneofCase GenerationTypeCase => (GenerationTypeOneofCase) OneofCase("generation_type");
    public void ClearGenerationType() => ClearOneof("generation_type");
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v26/services/asset_generation_service.proto)
  public sealed partial class GenerateImagesResponse : StandInMessage<GenerateImagesResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.GeneratedImage> GeneratedImages => List<global::Google.Ads.GoogleAds.V26.Services.GeneratedImage>();
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v26/services/asset_generation_service.proto)
  public sealed partial class GenerateTextRequest : StandInMessage<GenerateTextRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType> AssetFieldTypes => List<global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType>();
    public string FinalUrl { get => Get<string>(); set => Set(value); }
    public string FreeformPrompt { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<string> Keywords => List<string>();
    public global::Google.Ads.GoogleAds.V26.Services.AssetGenerationExistingContext ExistingGenerationContext { get => Get<global::Google.Ads.GoogleAds.V26.Services.AssetGenerationExistingContext>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType AdvertisingChannelType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType>(); set => Set(value); }
    public enum ContextOneofCase { None = 0, ExistingGenerationContext = 3, AdvertisingChannelType = 4 }
    public ContextOneofCase ContextCase => (ContextOneofCase) OneofCase("context");
    public void ClearContext() => ClearOneof("context");
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v26/services/asset_generation_service.proto)
  public sealed partial class GenerateTextResponse : StandInMessage<GenerateTextResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.GeneratedText> GeneratedText => List<global::Google.Ads.GoogleAds.V26.Services.GeneratedText>();
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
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

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class GenerateTrendingInsightsResponse : StandInMessage<GenerateTrendingInsightsResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.TrendInsight> TrendInsights => List<global::Google.Ads.GoogleAds.V26.Services.TrendInsight>();
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v26/services/asset_generation_service.proto)
  public sealed partial class GeneratedImage : StandInMessage<GeneratedImage> {
    public string ImageTemporaryUrl { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType AssetFieldType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType>(); set => Set(value); }
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v26/services/asset_generation_service.proto)
  public sealed partial class GeneratedText : StandInMessage<GeneratedText> {
    public string Text { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType AssetFieldType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType>(); set => Set(value); }
  }

  // IncentiveServiceReflection (google/ads/googleads/v26/services/incentive_service.proto)
  public sealed partial class Incentive : StandInMessage<Incentive> {
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class IndustryVerticalInfo : StandInMessage<IndustryVerticalInfo> {
    public string IndustryVerticalName { get => Get<string>(); set => Set(value); }
    public long IndustryVerticalId { get => Get<long>(); set => Set(value); }
    public long ParentIndustryVerticalId { get => Get<long>(); set => Set(value); }
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class LanguageDistribution : StandInMessage<LanguageDistribution> {
    public string LanguageCode { get => Get<string>(); set => Set(value); }
    public double Proportion { get => Get<double>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class ListBenchmarksAvailableDatesRequest : StandInMessage<ListBenchmarksAvailableDatesRequest> {
    public global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo ApplicationInfo { get => Get<global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class ListBenchmarksAvailableDatesResponse : StandInMessage<ListBenchmarksAvailableDatesResponse> {
    public global::Google.Ads.GoogleAds.V26.Common.DateRange SupportedDates { get => Get<global::Google.Ads.GoogleAds.V26.Common.DateRange>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.DateRange SupportedDatesForAllMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Common.DateRange>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class ListBenchmarksLocationsRequest : StandInMessage<ListBenchmarksLocationsRequest> {
    public global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo ApplicationInfo { get => Get<global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class ListBenchmarksLocationsResponse : StandInMessage<ListBenchmarksLocationsResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.BenchmarksLocation> BenchmarksLocations => List<global::Google.Ads.GoogleAds.V26.Services.BenchmarksLocation>();
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class ListBenchmarksProductsRequest : StandInMessage<ListBenchmarksProductsRequest> {
    public global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo ApplicationInfo { get => Get<global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class ListBenchmarksProductsResponse : StandInMessage<ListBenchmarksProductsResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.BenchmarksProductMetadata> BenchmarksProducts => List<global::Google.Ads.GoogleAds.V26.Services.BenchmarksProductMetadata>();
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class ListBenchmarksSourcesRequest : StandInMessage<ListBenchmarksSourcesRequest> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksSourceTypeEnum.Types.BenchmarksSourceType> BenchmarksSources => List<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksSourceTypeEnum.Types.BenchmarksSourceType>();
    public global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo ApplicationInfo { get => Get<global::Google.Ads.GoogleAds.V26.Common.AdditionalApplicationInfo>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class ListBenchmarksSourcesResponse : StandInMessage<ListBenchmarksSourcesResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.BenchmarksSourceMetadata> BenchmarksSources => List<global::Google.Ads.GoogleAds.V26.Services.BenchmarksSourceMetadata>();
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class Metrics : StandInMessage<Metrics> {
    public global::Google.Ads.GoogleAds.V26.Services.RateMetrics AverageRateMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.RateMetrics>(); set => Set(value); }
  }

  // CustomerBudgetNetworkSettingServiceReflection (google/ads/googleads/v26/services/customer_budget_network_setting_service.proto)
  public sealed partial class MutateCustomerBudgetNetworkSettingRequest : StandInMessage<MutateCustomerBudgetNetworkSettingRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.CustomerBudgetNetworkSettingOperation Operation { get => Get<global::Google.Ads.GoogleAds.V26.Services.CustomerBudgetNetworkSettingOperation>(); set => Set(value); }
    public bool ValidateOnly { get => Get<bool>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.ResponseContentTypeEnum.Types.ResponseContentType ResponseContentType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ResponseContentTypeEnum.Types.ResponseContentType>(); set => Set(value); }
  }

  // CustomerBudgetNetworkSettingServiceReflection (google/ads/googleads/v26/services/customer_budget_network_setting_service.proto)
  public sealed partial class MutateCustomerBudgetNetworkSettingResponse : StandInMessage<MutateCustomerBudgetNetworkSettingResponse> {
    public global::Google.Ads.GoogleAds.V26.Services.MutateCustomerBudgetNetworkSettingResult Result { get => Get<global::Google.Ads.GoogleAds.V26.Services.MutateCustomerBudgetNetworkSettingResult>(); set => Set(value); }
  }

  // CustomerBudgetNetworkSettingServiceReflection (google/ads/googleads/v26/services/customer_budget_network_setting_service.proto)
  public sealed partial class MutateCustomerBudgetNetworkSettingResult : StandInMessage<MutateCustomerBudgetNetworkSettingResult> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting CustomerBudgetNetworkSetting { get => Get<global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSetting>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class PercentileMetrics : StandInMessage<PercentileMetrics> {
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier CostPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier VideoTrueviewViewsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier ImpressionsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier ViewableImpressionsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier ClicksPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier InteractionsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier EngagementsPercentileTier { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BenchmarksCustomerPercentileTierEnum.Types.BenchmarksCustomerPercentileTier>(); set => Set(value); }
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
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

  // AssetGenerationServiceReflection (google/ads/googleads/v26/services/asset_generation_service.proto)
  public sealed partial class ProductRecontextGenerationImageInput : StandInMessage<ProductRecontextGenerationImageInput> {
    public string Prompt { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.SourceImage> SourceImages => List<global::Google.Ads.GoogleAds.V26.Services.SourceImage>();
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class RateMetrics : StandInMessage<RateMetrics> {
    public double AverageCpm { get => Get<double>(); set => Set(value); }
    public double AverageActiveViewCpm { get => Get<double>(); set => Set(value); }
    public double TrueviewAverageCpv { get => Get<double>(); set => Set(value); }
    public double AverageCpc { get => Get<double>(); set => Set(value); }
    public double AverageCpi { get => Get<double>(); set => Set(value); }
    public double AverageCpe { get => Get<double>(); set => Set(value); }
    public double InteractionRate { get => Get<double>(); set => Set(value); }
    public double EngagementRate { get => Get<double>(); set => Set(value); }
    public double ActiveViewViewability { get => Get<double>(); set => Set(value); }
    public double TrueviewViewRate { get => Get<double>(); set => Set(value); }
    public double ClickThroughRate { get => Get<double>(); set => Set(value); }
    public double VideoCompletionP25Rate { get => Get<double>(); set => Set(value); }
    public double VideoCompletionP50Rate { get => Get<double>(); set => Set(value); }
    public double VideoCompletionP75Rate { get => Get<double>(); set => Set(value); }
    public double VideoCompletionP100Rate { get => Get<double>(); set => Set(value); }
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class SearchAudience : StandInMessage<SearchAudience> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttribute> AudienceAttributes => List<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttribute>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.InsightsAudienceAttributeGroup> AudienceCombinations => List<global::Google.Ads.GoogleAds.V26.Common.InsightsAudienceAttributeGroup>();
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class SearchTopics : StandInMessage<SearchTopics> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsEntity> Entities => List<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsEntity>();
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class SentimentInsightDistribution : StandInMessage<SentimentInsightDistribution> {
    public global::Google.Ads.GoogleAds.V26.Enums.SentimentEnum.Types.Sentiment Sentiment { get => Get<global::Google.Ads.GoogleAds.V26.Enums.SentimentEnum.Types.Sentiment>(); set => Set(value); }
    public double SentimentShare { get => Get<double>(); set => Set(value); }
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class SentimentInsightSummary : StandInMessage<SentimentInsightSummary> {
    public global::Google.Ads.GoogleAds.V26.Enums.SentimentEnum.Types.Sentiment Sentiment { get => Get<global::Google.Ads.GoogleAds.V26.Enums.SentimentEnum.Types.Sentiment>(); set => Set(value); }
    public string Summary { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata> SampleVideos => List<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata>();
  }

  // BenchmarksServiceReflection (google/ads/googleads/v26/services/benchmarks_service.proto)
  public sealed partial class ShareMetrics : StandInMessage<ShareMetrics> {
    public double ShareOfVoice { get => Get<double>(); set => Set(value); }
    public double ShareOfSpend { get => Get<double>(); set => Set(value); }
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v26/services/asset_generation_service.proto)
  public sealed partial class SourceImage : StandInMessage<SourceImage> {
    public pb::ByteString ImageData { get => Get<pb::ByteString>(); set => Set(value); }
    public enum ImageOneofCase { None = 0, ImageData = 1 }
    public ImageOneofCase ImageCase => (ImageOneofCase) OneofCase("image");
    public void ClearImage() => ClearOneof("image");
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class TrendInsight : StandInMessage<TrendInsight> {
    public global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata TrendAttribute { get => Get<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.TrendInsightMetrics TrendMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.TrendInsightMetrics>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.InsightsTrendEnum.Types.InsightsTrend Trend { get => Get<global::Google.Ads.GoogleAds.V26.Enums.InsightsTrendEnum.Types.InsightsTrend>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.TrendInsightDataPoint> TrendDataPoints => List<global::Google.Ads.GoogleAds.V26.Services.TrendInsightDataPoint>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.BrandSentimentInsight> BrandSentimentInsights => List<global::Google.Ads.GoogleAds.V26.Services.BrandSentimentInsight>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata> RelatedVideos => List<global::Google.Ads.GoogleAds.V26.Common.AudienceInsightsAttributeMetadata>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights> RelatedCreators => List<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights> RelatedLocalCreators => List<global::Google.Ads.GoogleAds.V26.Services.YouTubeCreatorInsights>();
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class TrendInsightDataPoint : StandInMessage<TrendInsightDataPoint> {
    public string Month { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Services.TrendInsightMetrics TrendMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Services.TrendInsightMetrics>(); set => Set(value); }
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class TrendInsightMetrics : StandInMessage<TrendInsightMetrics> {
    public long ViewsCount { get => Get<long>(); set => Set(value); }
    public long ViewsIndexedValue { get => Get<long>(); set => Set(value); }
    public double AudienceShare { get => Get<double>(); set => Set(value); }
    public double TrendChangePercent { get => Get<double>(); set => Set(value); }
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class YouTubeCreatorInsights : StandInMessage<YouTubeCreatorInsights> {
    public string CreatorName { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.YouTubeChannelInsights> CreatorChannels => List<global::Google.Ads.GoogleAds.V26.Services.YouTubeChannelInsights>();
  }

  // ContentCreatorInsightsServiceReflection (google/ads/googleads/v26/services/content_creator_insights_service.proto)
  public sealed partial class YouTubeMetrics : StandInMessage<YouTubeMetrics> {
    public long SubscriberCount { get => Get<long>(); set => Set(value); }
    public long ViewsCount { get => Get<long>(); set => Set(value); }
    public long VideoCount { get => Get<long>(); set => Set(value); }
    public long LikesCount { get => Get<long>(); set => Set(value); }
    public long SharesCount { get => Get<long>(); set => Set(value); }
    public long CommentsCount { get => Get<long>(); set => Set(value); }
    public double EngagementRate { get => Get<double>(); set => Set(value); }
    public double AverageViewsPerVideo { get => Get<double>(); set => Set(value); }
    public double AverageLikesPerVideo { get => Get<double>(); set => Set(value); }
    public double AverageSharesPerVideo { get => Get<double>(); set => Set(value); }
    public double AverageCommentsPerVideo { get => Get<double>(); set => Set(value); }
    public long ShortsViewsCount { get => Get<long>(); set => Set(value); }
    public long ShortsVideoCount { get => Get<long>(); set => Set(value); }
    public bool IsActiveShortsCreator { get => Get<bool>(); set => Set(value); }
    public bool IsActiveLiveStreamCreator { get => Get<bool>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Enums.PartnershipOpportunityEnum.Types.PartnershipOpportunity> PartnershipOpportunities => List<global::Google.Ads.GoogleAds.V26.Enums.PartnershipOpportunityEnum.Types.PartnershipOpportunity>();
  }
}
