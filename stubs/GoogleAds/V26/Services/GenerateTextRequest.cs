// Stand-in for GenerateTextRequest of google/ads/googleads/v26/services/asset_generation_service.proto: the schema is in AssetGenerationServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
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
}
