// Stand-in for SharedCriterionOperation of google/ads/googleads/v24/services/shared_criterion_service.proto: the schema is in SharedCriterionServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Services {
  public sealed partial class SharedCriterionOperation : StandInMessage<SharedCriterionOperation> {
    public global::Google.Ads.GoogleAds.V24.Resources.SharedCriterion Create { get => Get<global::Google.Ads.GoogleAds.V24.Resources.SharedCriterion>(); set => Set(value); }
    public string Remove { get => Get<string>(); set => Set(value); }
    public enum OperationOneofCase { None = 0, Create = 1, Remove = 3 }
    public OperationOneofCase OperationCase => (OperationOneofCase) OneofCase("operation");
    public void ClearOperation() => ClearOneof("operation");
  }
}
