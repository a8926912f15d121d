// Stand-in for IncomeRangeView of google/ads/googleads/v25/resources/income_range_view.proto: the schema is in IncomeRangeViewReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Resources {
  public sealed partial class IncomeRangeView : StandInMessage<IncomeRangeView> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
  }
}
