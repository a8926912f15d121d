// Stand-in for MutateSharedCriteriaRequest of google/ads/googleads/v24/services/shared_criterion_service.proto: the schema is in SharedCriterionServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Services {
  public sealed partial class MutateSharedCriteriaRequest : StandInMessage<MutateSharedCriteriaRequest> {
    public string CustomerId { get => Get<string>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Services.SharedCriterionOperation> Operations => List<global::Google.Ads.GoogleAds.V24.Services.SharedCriterionOperation>();
    public bool PartialFailure { get => Get<bool>(); set => Set(value); }
    public bool ValidateOnly { get => Get<bool>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.ResponseContentTypeEnum.Types.ResponseContentType ResponseContentType { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ResponseContentTypeEnum.Types.ResponseContentType>(); set => Set(value); }
  }
}
