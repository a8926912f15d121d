// Stand-ins for generated classes of Google.Ads.GoogleAds.V24.Services that are not in this code.
// The schema of each is in the holder named above it, through which its fields are read and written.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Services {
  // AssetGenerationServiceReflection (google/ads/googleads/v24/services/asset_generation_service.proto)
  public sealed partial class AssetGenerationExistingContext : StandInMessage<AssetGenerationExistingContext> {
    public string ExistingAssetGroup { get => Get<string>(); set => Set(value); }
    public string ExistingAdGroupAd { get => Get<string>(); set => Set(value); }
    public enum ExistingContextOneofCase { None = 0, ExistingAssetGroup = 1, ExistingAdGroupAd = 2 }
    public ExistingContextOneofCase ExistingContextCase => (ExistingContextOneofCase) OneofCase("existing_context");
    public void ClearExistingContext() => ClearOneof("existing_context");
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v24/services/asset_generation_service.proto)
  public sealed partial class FinalUrlImageGenerationInput : StandInMessage<FinalUrlImageGenerationInput> {
    public string FinalUrl { get => Get<string>(); set => Set(value); }
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v24/services/asset_generation_service.proto)
  public sealed partial class FreeformImageGenerationInput : StandInMessage<FreeformImageGenerationInput> {
    public string FreeformPrompt { get => Get<string>(); set => Set(value); }
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v24/services/asset_generation_service.proto)
  public sealed partial class GenerateImagesRequest : StandInMessage<GenerateImagesRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Enums.AssetFieldTypeEnum.Types.AssetFieldType> AssetFieldTypes => List<global::Google.Ads.GoogleAds.V24.Enums.AssetFieldTypeEnum.Types.AssetFieldType>();
    public global::Google.Ads.GoogleAds.V24.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType AdvertisingChannelType { get => Get<global::Google.Ads.GoogleAds.V24.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Services.FinalUrlImageGenerationInput FinalUrlGeneration { get => Get<global::Google.Ads.GoogleAds.V24.Services.FinalUrlImageGenerationInput>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Services.FreeformImageGenerationInput FreeformGeneration { get => Get<global::Google.Ads.GoogleAds.V24.Services.FreeformImageGenerationInput>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Services.ProductRecontextGenerationImageInput ProductRecontextGeneration { get => Get<global::Google.Ads.GoogleAds.V24.Services.ProductRecontextGenerationImageInput>(); set => Set(value); }
    public enum ContextOneofCase { None = 0, AdvertisingChannelType = 2 }
    public ContextOneofCase ContextCase => (ContextOneofCase) OneofCase("context");
    public void ClearContext() => ClearOneof("context");
    public enum GenerationTypeOneofCase { None = 0, FinalUrlGeneration = 5, FreeformGeneration = 6, ProductRecontextGeneration = 7 }
    public GenerationTypeOneofCase GenerationTypeCase => (GenerationTypeOneofCase) OneofCase("generation_type");
    public void ClearGenerationType() => ClearOneof("generation_type");
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v24/services/asset_generation_service.proto)
  public sealed partial class GenerateImagesResponse : StandInMessage<GenerateImagesResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Services.GeneratedImage> GeneratedImages => List<global::Google.Ads.GoogleAds.V24.Services.GeneratedImage>();
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v24/services/asset_generation_service.proto)
  public sealed partial class GenerateTextRequest : StandInMessage<GenerateTextRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Enums.AssetFieldTypeEnum.Types.AssetFieldType> AssetFieldTypes => List<global::Google.Ads.GoogleAds.V24.Enums.AssetFieldTypeEnum.Types.AssetFieldType>();
    public string FinalUrl { get => Get<string>(); set => Set(value); }
    public string FreeformPrompt { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<string> Keywords => List<string>();
    public global::Google.Ads.GoogleAds.V24.Services.AssetGenerationExistingContext ExistingGenerationContext { get => Get<global::Google.Ads.GoogleAds.V24.Services.AssetGenerationExistingContext>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType AdvertisingChannelType { get => Get<global::Google.Ads.GoogleAds.V24.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType>(); set => Set(value); }
    public enum ContextOneofCase { None = 0, ExistingGenerationContext = 3, AdvertisingChannelType = 4 }
    public ContextOneofCase ContextCase => (ContextOneofCase) OneofCase("context");
    public void ClearContext() => ClearOneof("context");
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v24/services/asset_generation_service.proto)
  public sealed partial class GenerateTextResponse : StandInMessage<GenerateTextResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Services.GeneratedText> GeneratedText => List<global::Google.Ads.GoogleAds.V24.Services.GeneratedText>();
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v24/services/asset_generation_service.proto)
  public sealed partial class GeneratedImage : StandInMessage<GeneratedImage> {
    public string ImageTemporaryUrl { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.AssetFieldTypeEnum.Types.AssetFieldType AssetFieldType { get => Get<global::Google.Ads.GoogleAds.V24.Enums.AssetFieldTypeEnum.Types.AssetFieldType>(); set => Set(value); }
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v24/services/asset_generation_service.proto)
  public sealed partial class GeneratedText : StandInMessage<GeneratedText> {
    public string Text { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.AssetFieldTypeEnum.Types.AssetFieldType AssetFieldType { get => Get<global::Google.Ads.GoogleAds.V24.Enums.AssetFieldTypeEnum.Types.AssetFieldType>(); set => Set(value); }
  }

  // SharedCriterionServiceReflection (google/ads/googleads/v24/services/shared_criterion_service.proto)
  public sealed partial class MutateSharedCriteriaRequest : StandInMessage<MutateSharedCriteriaRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Services.SharedCriterionOperation> Operations => List<global::Google.Ads.GoogleAds.V24.Services.SharedCriterionOperation>();
    public bool PartialFailure { get => Get<bool>(); set => Set(value); }
    public bool ValidateOnly { get => Get<bool>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.ResponseContentTypeEnum.Types.ResponseContentType ResponseContentType { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ResponseContentTypeEnum.Types.ResponseContentType>(); set => Set(value); }
  }

  // SharedCriterionServiceReflection (google/ads/googleads/v24/services/shared_criterion_service.proto)
  public sealed partial class MutateSharedCriteriaResponse : StandInMessage<MutateSharedCriteriaResponse> {
    public global::Google.Rpc.Status PartialFailureError { get => Get<global::Google.Rpc.Status>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Services.MutateSharedCriterionResult> Results => List<global::Google.Ads.GoogleAds.V24.Services.MutateSharedCriterionResult>();
  }

  // SharedCriterionServiceReflection (google/ads/googleads/v24/services/shared_criterion_service.proto)
  public sealed partial class MutateSharedCriterionResult : StandInMessage<MutateSharedCriterionResult> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Resources.SharedCriterion SharedCriterion { get => Get<global::Google.Ads.GoogleAds.V24.Resources.SharedCriterion>(); set => Set(value); }
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v24/services/asset_generation_service.proto)
  public sealed partial class ProductRecontextGenerationImageInput : StandInMessage<ProductRecontextGenerationImageInput> {
    public string Prompt { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Services.SourceImage> SourceImages => List<global::Google.Ads.GoogleAds.V24.Services.SourceImage>();
  }

  // SharedCriterionServiceReflection (google/ads/googleads/v24/services/shared_criterion_service.proto)
  public sealed partial class SharedCriterionOperation : StandInMessage<SharedCriterionOperation> {
    public global::Google.Ads.GoogleAds.V24.Resources.SharedCriterion Create { get => Get<global::Google.Ads.GoogleAds.V24.Resources.SharedCriterion>(); set => Set(value); }
    public string Remove { get => Get<string>(); set => Set(value); }
    public enum OperationOneofCase { None = 0, Create = 1, Remove = 3 }
    public OperationOneofCase OperationCase => (OperationOneofCase) OneofCase("operation");
    public void ClearOperation() => ClearOneof("operation");
  }

  // SmartCampaignSuggestServiceReflection (google/ads/googleads/v24/services/smart_campaign_suggest_service.proto)
  public sealed partial class SmartCampaignSuggestionInfo : StandInMessage<SmartCampaignSuggestionInfo> {
    public string FinalUrl { get => Get<string>(); set => Set(value); }
    public string LanguageCode { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.AdScheduleInfo> AdSchedules => List<global::Google.Ads.GoogleAds.V24.Common.AdScheduleInfo>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.KeywordThemeInfo> KeywordThemes => List<global::Google.Ads.GoogleAds.V24.Common.KeywordThemeInfo>();
    public global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Types.BusinessContext BusinessContext { get => Get<global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Types.BusinessContext>(); set => Set(value); }
    public string BusinessProfileLocation { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Types.LocationList LocationList { get => Get<global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Types.LocationList>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Common.ProximityInfo Proximity { get => Get<global::Google.Ads.GoogleAds.V24.Common.ProximityInfo>(); set => Set(value); }
    public enum BusinessSettingOneofCase { None = 0, BusinessContext = 8, BusinessProfileLocation = 9 }
    public BusinessSettingOneofCase BusinessSettingCase => (BusinessSettingOneofCase) OneofCase("business_setting");
    public void ClearBusinessSetting() => ClearOneof("business_setting");
    public enum GeoTargetOneofCase { None = 0, LocationList = 4, Proximity = 5 }
    public GeoTargetOneofCase GeoTargetCase => (GeoTargetOneofCase) OneofCase("geo_target");
    public void ClearGeoTarget() => ClearOneof("geo_target");
    public static partial class Types {
      public sealed partial class LocationList : StandInMessage<LocationList> {
        public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.LocationInfo> Locations => List<global::Google.Ads.GoogleAds.V24.Common.LocationInfo>();
      }
      public sealed partial class BusinessContext : StandInMessage<BusinessContext> {
        public string BusinessName { get => Get<string>(); set => Set(value); }
      }
    }
  }

  // AssetGenerationServiceReflection (google/ads/googleads/v24/services/asset_generation_service.proto)
  public sealed partial class SourceImage : StandInMessage<SourceImage> {
    public pb::ByteString ImageData { get => Get<pb::ByteString>(); set => Set(value); }
    public enum ImageOneofCase { None = 0, ImageData = 1 }
    public ImageOneofCase ImageCase => (ImageOneofCase) OneofCase("image");
    public void ClearImage() => ClearOneof("image");
  }

  // SmartCampaignSuggestServiceReflection (google/ads/googleads/v24/services/smart_campaign_suggest_service.proto)
  public sealed partial class SuggestKeywordThemesResponse : StandInMessage<SuggestKeywordThemesResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Services.SuggestKeywordThemesResponse.Types.KeywordTheme> KeywordThemes => List<global::Google.Ads.GoogleAds.V24.Services.SuggestKeywordThemesResponse.Types.KeywordTheme>();
    public static partial class Types {
      public sealed partial class KeywordTheme : StandInMessage<KeywordTheme> {
        public global::Google.Ads.GoogleAds.V24.Resources.KeywordThemeConstant KeywordThemeConstant { get => Get<global::Google.Ads.GoogleAds.V24.Resources.KeywordThemeConstant>(); set => Set(value); }
        public string FreeFormKeywordTheme { get => Get<string>(); set => Set(value); }
        public enum KeywordThemeOneofCase { None = 0, KeywordThemeConstant = 1, FreeFormKeywordTheme = 2 }
        public KeywordThemeOneofCase KeywordThemeCase => (KeywordThemeOneofCase) OneofCase("keyword_theme");
        public void ClearKeywordTheme() => ClearOneof("keyword_theme");
      }
    }
  }

  // SmartCampaignSuggestServiceReflection (google/ads/googleads/v24/services/smart_campaign_suggest_service.proto)
  public sealed partial class SuggestSmartCampaignBudgetOptionsRequest : StandInMessage<SuggestSmartCampaignBudgetOptionsRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public string Campaign { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo SuggestionInfo { get => Get<global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo>(); set => Set(value); }
    public enum SuggestionDataOneofCase { None = 0, Campaign = 2, SuggestionInfo = 3 }
    public SuggestionDataOneofCase SuggestionDataCase => (SuggestionDataOneofCase) OneofCase("suggestion_data");
    public void ClearSuggestionData() => ClearOneof("suggestion_data");
  }

  // SmartCampaignSuggestServiceReflection (google/ads/googleads/v24/services/smart_campaign_suggest_service.proto)
  public sealed partial class SuggestSmartCampaignBudgetOptionsResponse : StandInMessage<SuggestSmartCampaignBudgetOptionsResponse> {
    public global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption Low { get => Get<global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption>(); set => Set(value); }
    public bool HasLow => Has(nameof(Low));
    public void ClearLow() => Clear(nameof(Low));
    public global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption Recommended { get => Get<global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption>(); set => Set(value); }
    public bool HasRecommended => Has(nameof(Recommended));
    public void ClearRecommended() => Clear(nameof(Recommended));
    public global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption High { get => Get<global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption>(); set => Set(value); }
    public bool HasHigh => Has(nameof(High));
    public void ClearHigh() => Clear(nameof(High));
    public static partial class Types {
      public sealed partial class Metrics : StandInMessage<Metrics> {
        public long MinDailyClicks { get => Get<long>(); set => Set(value); }
        public long MaxDailyClicks { get => Get<long>(); set => Set(value); }
      }
      public sealed partial class BudgetOption : StandInMessage<BudgetOption> {
        public long DailyAmountMicros { get => Get<long>(); set => Set(value); }
        public global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.Metrics Metrics { get => Get<global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.Metrics>(); set => Set(value); }
      }
    }
  }
}
