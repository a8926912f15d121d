// Stand-in for AssetSetTypeView of google/ads/googleads/v25/resources/asset_set_type_view.proto: the schema is in AssetSetTypeViewReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Resources {
  public sealed partial class AssetSetTypeView : StandInMessage<AssetSetTypeView> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Enums.AssetSetTypeEnum.Types.AssetSetType AssetSetType { get => Get<global::Google.Ads.GoogleAds.V25.Enums.AssetSetTypeEnum.Types.AssetSetType>(); set => Set(value); }
  }
}
