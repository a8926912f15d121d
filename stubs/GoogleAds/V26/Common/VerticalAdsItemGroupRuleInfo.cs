// Stand-in for VerticalAdsItemGroupRuleInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class VerticalAdsItemGroupRuleInfo : StandInMessage<VerticalAdsItemGroupRuleInfo> {
    public string ItemCode { get => Get<string>(); set => Set(value); }
    public string CountryCriterionId { get => Get<string>(); set => Set(value); }
    public string RegionCriterionId { get => Get<string>(); set => Set(value); }
    public string CityCriterionId { get => Get<string>(); set => Set(value); }
    public long HotelClass { get => Get<long>(); set => Set(value); }
    public enum DimensionOneofCase { None = 0, ItemCode = 1, CountryCriterionId = 2, RegionCriterionId = 3, CityCriterionId = 4, HotelClass = 6 }
    public DimensionOneofCase DimensionCase => (DimensionOneofCase) OneofCase("dimension");
    public void ClearDimension() => ClearOneof("dimension");
  }
}
