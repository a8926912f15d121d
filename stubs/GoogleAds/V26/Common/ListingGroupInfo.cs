// Stand-in for ListingGroupInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class ListingGroupInfo : StandInMessage<ListingGroupInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.ListingGroupTypeEnum.Types.ListingGroupType Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ListingGroupTypeEnum.Types.ListingGroupType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ListingDimensionInfo CaseValue { get => Get<global::Google.Ads.GoogleAds.V26.Common.ListingDimensionInfo>(); set => Set(value); }
    public string ParentAdGroupCriterion { get => Get<string>(); set => Set(value); }
    public bool HasParentAdGroupCriterion => Has(nameof(ParentAdGroupCriterion));
    public void ClearParentAdGroupCriterion() => Clear(nameof(ParentAdGroupCriterion));
    public global::Google.Ads.GoogleAds.V26.Common.ListingDimensionPath Path { get => Get<global::Google.Ads.GoogleAds.V26.Common.ListingDimensionPath>(); set => Set(value); }
    public bool HasPath => Has(nameof(Path));
    public void ClearPath() => Clear(nameof(Path));
  }
}
