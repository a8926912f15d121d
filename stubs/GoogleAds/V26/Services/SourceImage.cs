// Stand-in for SourceImage of google/ads/googleads/v26/services/asset_generation_service.proto: the schema is in AssetGenerationServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class SourceImage : StandInMessage<SourceImage> {
    public pb::ByteString ImageData { get => Get<pb::ByteString>(); set => Set(value); }
    public enum ImageOneofCase { None = 0, ImageData = 1 }
    public ImageOneofCase ImageCase => (ImageOneofCase) OneofCase("image");
    public void ClearImage() => ClearOneof("image");
  }
}
