// Stand-in for LocationInfo of google/ads/googleads/v25/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Common {
  public sealed partial class LocationInfo : StandInMessage<LocationInfo> {
    public string GeoTargetConstant { get => Get<string>(); set => Set(value); }
    public bool HasGeoTargetConstant => Has(nameof(GeoTargetConstant));
    public void ClearGeoTargetConstant() => Clear(nameof(GeoTargetConstant));
  }
}
