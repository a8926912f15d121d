// Stand-in for CampaignAggregateAssetView of google/ads/googleads/v26/resources/campaign_aggregate_asset_view.proto: the schema is in CampaignAggregateAssetViewReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Resources {
  public sealed partial class CampaignAggregateAssetView : StandInMessage<CampaignAggregateAssetView> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public string Campaign { get => Get<string>(); set => Set(value); }
    public bool HasCampaign => Has(nameof(Campaign));
    public void ClearCampaign() => Clear(nameof(Campaign));
    public string Asset { get => Get<string>(); set => Set(value); }
    public bool HasAsset => Has(nameof(Asset));
    public void ClearAsset() => Clear(nameof(Asset));
    public global::Google.Ads.GoogleAds.V26.Enums.AssetSourceEnum.Types.AssetSource AssetSource { get => Get<global::Google.Ads.GoogleAds.V26.Enums.AssetSourceEnum.Types.AssetSource>(); set => Set(value); }
    public bool HasAssetSource => Has(nameof(AssetSource));
    public void ClearAssetSource() => Clear(nameof(AssetSource));
    public global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType FieldType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType>(); set => Set(value); }
    public bool HasFieldType => Has(nameof(FieldType));
    public void ClearFieldType() => Clear(nameof(FieldType));
  }
}
