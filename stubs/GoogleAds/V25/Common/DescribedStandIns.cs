// Stand-ins for generated classes of Google.Ads.GoogleAds.V25.Common that are not in this code.
// The schema of each is in the holder named above it, through which its fields are read and written.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Common {
  // SegmentsReflection (google/ads/googleads/v25/common/segments.proto)
  public sealed partial class AssetInteractionTarget : StandInMessage<AssetInteractionTarget> {
  }

  // SegmentsReflection (google/ads/googleads/v25/common/segments.proto)
  public sealed partial class BudgetCampaignAssociationStatus : StandInMessage<BudgetCampaignAssociationStatus> {
  }

  // SegmentsReflection (google/ads/googleads/v25/common/segments.proto)
  public sealed partial class Keyword : StandInMessage<Keyword> {
  }

  // CriteriaReflection (google/ads/googleads/v25/common/criteria.proto)
  public sealed partial class LocationInfo : StandInMessage<LocationInfo> {
    public string GeoTargetConstant { get => Get<string>(); set => Set(value); }
    public bool HasGeoTargetConstant => Has(nameof(GeoTargetConstant));
    public void ClearGeoTargetConstant() => Clear(nameof(GeoTargetConstant));
  }

  // SegmentsReflection (google/ads/googleads/v25/common/segments.proto)
  public sealed partial class SkAdNetworkSourceApp : StandInMessage<SkAdNetworkSourceApp> {
  }
}
