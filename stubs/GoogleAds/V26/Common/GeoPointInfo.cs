// Stand-in for GeoPointInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class GeoPointInfo : StandInMessage<GeoPointInfo> {
    public int LongitudeInMicroDegrees { get => Get<int>(); set => Set(value); }
    public bool HasLongitudeInMicroDegrees => Has(nameof(LongitudeInMicroDegrees));
    public void ClearLongitudeInMicroDegrees() => Clear(nameof(LongitudeInMicroDegrees));
    public int LatitudeInMicroDegrees { get => Get<int>(); set => Set(value); }
    public bool HasLatitudeInMicroDegrees => Has(nameof(LatitudeInMicroDegrees));
    public void ClearLatitudeInMicroDegrees() => Clear(nameof(LatitudeInMicroDegrees));
  }
}
