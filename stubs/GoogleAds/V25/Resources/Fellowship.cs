// Stand-in for Fellowship of google/ads/googleads/v25/resources/local_services_employee.proto: the schema is in LocalServicesEmployeeReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Resources {
  public sealed partial class Fellowship : StandInMessage<Fellowship> {
    public string InstitutionName { get => Get<string>(); set => Set(value); }
    public bool HasInstitutionName => Has(nameof(InstitutionName));
    public void ClearInstitutionName() => Clear(nameof(InstitutionName));
    public int CompletionYear { get => Get<int>(); set => Set(value); }
    public bool HasCompletionYear => Has(nameof(CompletionYear));
    public void ClearCompletionYear() => Clear(nameof(CompletionYear));
  }
}
