// Stand-in for ProductTypeInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class ProductTypeInfo : StandInMessage<ProductTypeInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
    public global::Google.Ads.GoogleAds.V26.Enums.ProductTypeLevelEnum.Types.ProductTypeLevel Level { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductTypeLevelEnum.Types.ProductTypeLevel>(); set => Set(value); }
  }
}
