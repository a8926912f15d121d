// Stand-in for WebpageInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class WebpageInfo : StandInMessage<WebpageInfo> {
    public string CriterionName { get => Get<string>(); set => Set(value); }
    public bool HasCriterionName => Has(nameof(CriterionName));
    public void ClearCriterionName() => Clear(nameof(CriterionName));
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.WebpageConditionInfo> Conditions => List<global::Google.Ads.GoogleAds.V26.Common.WebpageConditionInfo>();
    public double CoveragePercentage { get => Get<double>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.WebpageSampleInfo Sample { get => Get<global::Google.Ads.GoogleAds.V26.Common.WebpageSampleInfo>(); set => Set(value); }
  }
}
