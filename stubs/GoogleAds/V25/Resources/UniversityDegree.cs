// Stand-in for UniversityDegree of google/ads/googleads/v25/resources/local_services_employee.proto: the schema is in LocalServicesEmployeeReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Resources {
  public sealed partial class UniversityDegree : StandInMessage<UniversityDegree> {
    public string InstitutionName { get => Get<string>(); set => Set(value); }
    public bool HasInstitutionName => Has(nameof(InstitutionName));
    public void ClearInstitutionName() => Clear(nameof(InstitutionName));
    public string Degree { get => Get<string>(); set => Set(value); }
    public bool HasDegree => Has(nameof(Degree));
    public void ClearDegree() => Clear(nameof(Degree));
    public int GraduationYear { get => Get<int>(); set => Set(value); }
    public bool HasGraduationYear => Has(nameof(GraduationYear));
    public void ClearGraduationYear() => Clear(nameof(GraduationYear));
  }
}
