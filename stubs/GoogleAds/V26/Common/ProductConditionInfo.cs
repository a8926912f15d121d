// Stand-in for ProductConditionInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class ProductConditionInfo : StandInMessage<ProductConditionInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.ProductConditionEnum.Types.ProductCondition Condition { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductConditionEnum.Types.ProductCondition>(); set => Set(value); }
  }
}
