// Stand-in for MobileDeviceInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class MobileDeviceInfo : StandInMessage<MobileDeviceInfo> {
    public string MobileDeviceConstant { get => Get<string>(); set => Set(value); }
    public bool HasMobileDeviceConstant => Has(nameof(MobileDeviceConstant));
    public void ClearMobileDeviceConstant() => Clear(nameof(MobileDeviceConstant));
  }
}
