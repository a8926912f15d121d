// Stand-in for ProximityInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class ProximityInfo : StandInMessage<ProximityInfo> {
    public global::Google.Ads.GoogleAds.V26.Common.GeoPointInfo GeoPoint { get => Get<global::Google.Ads.GoogleAds.V26.Common.GeoPointInfo>(); set => Set(value); }
    public double Radius { get => Get<double>(); set => Set(value); }
    public bool HasRadius => Has(nameof(Radius));
    public void ClearRadius() => Clear(nameof(Radius));
    public global::Google.Ads.GoogleAds.V26.Enums.ProximityRadiusUnitsEnum.Types.ProximityRadiusUnits RadiusUnits { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProximityRadiusUnitsEnum.Types.ProximityRadiusUnits>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.AddressInfo Address { get => Get<global::Google.Ads.GoogleAds.V26.Common.AddressInfo>(); set => Set(value); }
  }
}
