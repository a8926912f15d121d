// Stand-in for GenerateImagesResponse of google/ads/googleads/v26/services/asset_generation_service.proto: the schema is in AssetGenerationServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class GenerateImagesResponse : StandInMessage<GenerateImagesResponse> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Services.GeneratedImage> GeneratedImages => List<global::Google.Ads.GoogleAds.V26.Services.GeneratedImage>();
  }
}
