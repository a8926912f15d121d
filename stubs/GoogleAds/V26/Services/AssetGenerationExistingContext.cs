// Stand-in for AssetGenerationExistingContext of google/ads/googleads/v26/services/asset_generation_service.proto: the schema is in AssetGenerationServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class AssetGenerationExistingContext : StandInMessage<AssetGenerationExistingContext> {
    public string ExistingAssetGroup { get => Get<string>(); set => Set(value); }
    public string ExistingAdGroupAd { get => Get<string>(); set => Set(value); }
    public enum ExistingContextOneofCase { None = 0, ExistingAssetGroup = 1, ExistingAdGroupAd = 2 }
    public ExistingContextOneofCase ExistingContextCase => (ExistingContextOneofCase) OneofCase("existing_context");
    public void ClearExistingContext() => ClearOneof("existing_context");
  }
}
