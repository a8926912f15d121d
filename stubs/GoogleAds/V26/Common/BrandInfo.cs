// Stand-in for BrandInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class BrandInfo : StandInMessage<BrandInfo> {
    public string DisplayName { get => Get<string>(); set => Set(value); }
    public bool HasDisplayName => Has(nameof(DisplayName));
    public void ClearDisplayName() => Clear(nameof(DisplayName));
    public string EntityId { get => Get<string>(); set => Set(value); }
    public bool HasEntityId => Has(nameof(EntityId));
    public void ClearEntityId() => Clear(nameof(EntityId));
    public string PrimaryUrl { get => Get<string>(); set => Set(value); }
    public bool HasPrimaryUrl => Has(nameof(PrimaryUrl));
    public void ClearPrimaryUrl() => Clear(nameof(PrimaryUrl));
    public global::Google.Ads.GoogleAds.V26.Enums.BrandRequestRejectionReasonEnum.Types.BrandRequestRejectionReason RejectionReason { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BrandRequestRejectionReasonEnum.Types.BrandRequestRejectionReason>(); set => Set(value); }
    public bool HasRejectionReason => Has(nameof(RejectionReason));
    public void ClearRejectionReason() => Clear(nameof(RejectionReason));
    public global::Google.Ads.GoogleAds.V26.Enums.BrandStateEnum.Types.BrandState Status { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BrandStateEnum.Types.BrandState>(); set => Set(value); }
    public bool HasStatus => Has(nameof(Status));
    public void ClearStatus() => Clear(nameof(Status));
  }
}
