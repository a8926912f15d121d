// Stand-in for LocalServicesEmployee of google/ads/googleads/v25/resources/local_services_employee.proto: the schema is in LocalServicesEmployeeReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Resources {
  public sealed partial class LocalServicesEmployee : StandInMessage<LocalServicesEmployee> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long Id { get => Get<long>(); set => Set(value); }
    public bool HasId => Has(nameof(Id));
    public void ClearId() => Clear(nameof(Id));
    public string CreationDateTime { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Enums.LocalServicesEmployeeStatusEnum.Types.LocalServicesEmployeeStatus Status { get => Get<global::Google.Ads.GoogleAds.V25.Enums.LocalServicesEmployeeStatusEnum.Types.LocalServicesEmployeeStatus>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Enums.LocalServicesEmployeeTypeEnum.Types.LocalServicesEmployeeType Type { get => Get<global::Google.Ads.GoogleAds.V25.Enums.LocalServicesEmployeeTypeEnum.Types.LocalServicesEmployeeType>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V25.Resources.UniversityDegree> UniversityDegrees => List<global::Google.Ads.GoogleAds.V25.Resources.UniversityDegree>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V25.Resources.Residency> Residencies => List<global::Google.Ads.GoogleAds.V25.Resources.Residency>();
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V25.Resources.Fellowship> Fellowships => List<global::Google.Ads.GoogleAds.V25.Resources.Fellowship>();
    public string JobTitle { get => Get<string>(); set => Set(value); }
    public bool HasJobTitle => Has(nameof(JobTitle));
    public void ClearJobTitle() => Clear(nameof(JobTitle));
    public int YearStartedPracticing { get => Get<int>(); set => Set(value); }
    public bool HasYearStartedPracticing => Has(nameof(YearStartedPracticing));
    public void ClearYearStartedPracticing() => Clear(nameof(YearStartedPracticing));
    public pbc::RepeatedField<string> LanguagesSpoken => List<string>();
    public pbc::RepeatedField<string> CategoryIds => List<string>();
    public string NationalProviderIdNumber { get => Get<string>(); set => Set(value); }
    public bool HasNationalProviderIdNumber => Has(nameof(NationalProviderIdNumber));
    public void ClearNationalProviderIdNumber() => Clear(nameof(NationalProviderIdNumber));
    public string EmailAddress { get => Get<string>(); set => Set(value); }
    public bool HasEmailAddress => Has(nameof(EmailAddress));
    public void ClearEmailAddress() => Clear(nameof(EmailAddress));
    public string FirstName { get => Get<string>(); set => Set(value); }
    public bool HasFirstName => Has(nameof(FirstName));
    public void ClearFirstName() => Clear(nameof(FirstName));
    public string MiddleName { get => Get<string>(); set => Set(value); }
    public bool HasMiddleName => Has(nameof(MiddleName));
    public void ClearMiddleName() => Clear(nameof(MiddleName));
    public string LastName { get => Get<string>(); set => Set(value); }
    public bool HasLastName => Has(nameof(LastName));
    public void ClearLastName() => Clear(nameof(LastName));
  }
}
