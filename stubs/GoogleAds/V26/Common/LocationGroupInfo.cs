// Stand-in for LocationGroupInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class LocationGroupInfo : StandInMessage<LocationGroupInfo> {
    public pbc::RepeatedField<string> GeoTargetConstants => List<string>();
    public long Radius { get => Get<long>(); set => Set(value); }
    public bool HasRadius => Has(nameof(Radius));
    public void ClearRadius() => Clear(nameof(Radius));
    public global::Google.Ads.GoogleAds.V26.Enums.LocationGroupRadiusUnitsEnum.Types.LocationGroupRadiusUnits RadiusUnits { get => Get<global::Google.Ads.GoogleAds.V26.Enums.LocationGroupRadiusUnitsEnum.Types.LocationGroupRadiusUnits>(); set => Set(value); }
    public pbc::RepeatedField<string> FeedItemSets => List<string>();
    public bool EnableCustomerLevelLocationAssetSet { get => Get<bool>(); set => Set(value); }
    public bool HasEnableCustomerLevelLocationAssetSet => Has(nameof(EnableCustomerLevelLocationAssetSet));
    public void ClearEnableCustomerLevelLocationAssetSet() => Clear(nameof(EnableCustomerLevelLocationAssetSet));
    public pbc::RepeatedField<string> LocationGroupAssetSets => List<string>();
  }
}
