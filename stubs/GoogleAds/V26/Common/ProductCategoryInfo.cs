// Stand-in for ProductCategoryInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class ProductCategoryInfo : StandInMessage<ProductCategoryInfo> {
    public long CategoryId { get => Get<long>(); set => Set(value); }
    public bool HasCategoryId => Has(nameof(CategoryId));
    public void ClearCategoryId() => Clear(nameof(CategoryId));
    public global::Google.Ads.GoogleAds.V26.Enums.ProductCategoryLevelEnum.Types.ProductCategoryLevel Level { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductCategoryLevelEnum.Types.ProductCategoryLevel>(); set => Set(value); }
  }
}
