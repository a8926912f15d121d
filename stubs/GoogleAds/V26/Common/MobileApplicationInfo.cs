// Stand-in for MobileApplicationInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class MobileApplicationInfo : StandInMessage<MobileApplicationInfo> {
    public string AppId { get => Get<string>(); set => Set(value); }
    public bool HasAppId => Has(nameof(AppId));
    public void ClearAppId() => Clear(nameof(AppId));
    public string Name { get => Get<string>(); set => Set(value); }
    public bool HasName => Has(nameof(Name));
    public void ClearName() => Clear(nameof(Name));
  }
}
