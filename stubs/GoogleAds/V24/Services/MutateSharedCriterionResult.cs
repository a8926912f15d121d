// Stand-in for MutateSharedCriterionResult of google/ads/googleads/v24/services/shared_criterion_service.proto: the schema is in SharedCriterionServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Services {
  public sealed partial class MutateSharedCriterionResult : StandInMessage<MutateSharedCriterionResult> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Resources.SharedCriterion SharedCriterion { get => Get<global::Google.Ads.GoogleAds.V24.Resources.SharedCriterion>(); set => Set(value); }
  }
}
