// Stand-in for MutateSharedCriteriaResponse of google/ads/googleads/v24/services/shared_criterion_service.proto: the schema is in SharedCriterionServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Services {
  public sealed partial class MutateSharedCriteriaResponse : StandInMessage<MutateSharedCriteriaResponse> {
    public global::Google.Rpc.Status PartialFailureError { get => Get<global::Google.Rpc.Status>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Services.MutateSharedCriterionResult> Results => List<global::Google.Ads.GoogleAds.V24.Services.MutateSharedCriterionResult>();
  }
}
