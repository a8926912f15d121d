// Stand-in for GenerateImagesRequest of google/ads/googleads/v26/services/asset_generation_service.proto: the schema is in AssetGenerationServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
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
}
