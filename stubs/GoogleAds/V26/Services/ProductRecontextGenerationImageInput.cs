// Stand-in for ProductRecontextGenerationImageInput of google/ads/googleads/v26/services/asset_generation_service.proto: the schema is in AssetGenerationServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class ProductRecontextGenerationImageInput : StandInMessage<ProductRecontextGenerationImageInput> {
    public string Prompt { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.SourceImage> SourceImages => List<global::Google.Ads.GoogleAds.V26.Services.SourceImage>();
  }
}
