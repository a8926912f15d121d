// Stand-ins for generated classes of Google.Ads.GoogleAds.V25.Resources that are not in this code.
// The schema of each is in the holder named above it, through which its fields are read and written.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Resources {
  // AssetSetTypeViewReflection (google/ads/googleads/v25/resources/asset_set_type_view.proto)
  public sealed partial class AssetSetTypeView : StandInMessage<AssetSetTypeView> {
    /// <summary>
    /// Unlike the class protoc generates, this stub declares no field-number constants such as
    /// ResourceNameFieldNumber and keeps no private field behind each property; every accessor here
    /// calls the base class's Get or Set instead.
    /// </summary>
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Enums.AssetSetTypeEnum.Types.AssetSetType AssetSetType { get => Get<global::Google.Ads.GoogleAds.V25.Enums.AssetSetTypeEnum.Types.AssetSetType>(); set => Set(value); }
  }

  // LocalServicesEmployeeReflection (google/ads/googleads/v25/resources/local_services_employee.proto)
  public sealed partial class Fellowship : StandInMessage<Fellowship> {
    /// <summary>
    /// A generated setter for a string field throws ArgumentNullException when given null, while
    /// this setter and the other string setters in this file pass the value to Set without a null
    /// check of their own.
    /// </summary>
    public string InstitutionName { get => Get<string>(); set => Set(value); }
    public bool HasInstitutionName => Has(nameof(InstitutionName));
    public void ClearInstitutionName() => Clear(nameof(InstitutionName));
    public int CompletionYear { get => Get<int>(); set => Set(value); }
    public bool HasCompletionYear => Has(nameof(CompletionYear));
    public void ClearCompletionYear() => Clear(nameof(CompletionYear));
  }

  // IncomeRangeViewReflection (google/ads/googleads/v25/resources/income_range_view.proto)
  public sealed partial class IncomeRangeView : StandInMessage<IncomeRangeView> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
  }

  // LiftMeasurementFlightReflection (google/ads/googleads/v25/resources/lift_measurement_flight.proto)
  public sealed partial class LiftMeasurementFlight : StandInMessage<LiftMeasurementFlight> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long LiftMeasurementConfigId { get => Get<long>(); set => Set(value); }
    public bool HasLiftMeasurementConfigId => Has(nameof(LiftMeasurementConfigId));
    public void ClearLiftMeasurementConfigId() => Clear(nameof(LiftMeasurementConfigId));
    public long LiftMeasurementFlightId { get => Get<long>(); set => Set(value); }
    public bool HasLiftMeasurementFlightId => Has(nameof(LiftMeasurementFlightId));
    public void ClearLiftMeasurementFlightId() => Clear(nameof(LiftMeasurementFlightId));
    public global::Google.Ads.GoogleAds.V25.Resources.LiftMeasurementFlightSurveyLiftInfo SurveyLiftInfo { get => Get<global::Google.Ads.GoogleAds.V25.Resources.LiftMeasurementFlightSurveyLiftInfo>(); set => Set(value); }
    public bool HasSurveyLiftInfo => Has(nameof(SurveyLiftInfo));
    public void ClearSurveyLiftInfo() => Clear(nameof(SurveyLiftInfo));
    public string Name { get => Get<string>(); set => Set(value); }
    public bool HasName => Has(nameof(Name));
    public void ClearName() => Clear(nameof(Name));
    public global::Google.Ads.GoogleAds.V25.Enums.LiftMeasurementFlightStatusEnum.Types.LiftMeasurementFlightStatus Status { get => Get<global::Google.Ads.GoogleAds.V25.Enums.LiftMeasurementFlightStatusEnum.Types.LiftMeasurementFlightStatus>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Enums.LiftMetricTypeEnum.Types.LiftMetricType LiftType { get => Get<global::Google.Ads.GoogleAds.V25.Enums.LiftMetricTypeEnum.Types.LiftMetricType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V25.Resources.LiftMeasurementFlightSurveyLiftMeasurement SurveyLiftMeasurement { get => Get<global::Google.Ads.GoogleAds.V25.Resources.LiftMeasurementFlightSurveyLiftMeasurement>(); set => Set(value); }
    public bool HasSurveyLiftMeasurement => Has(nameof(SurveyLiftMeasurement));
    public void ClearSurveyLiftMeasurement() => Clear(nameof(SurveyLiftMeasurement));
    public string StartDate { get => Get<string>(); set => Set(value); }
    public bool HasStartDate => Has(nameof(StartDate));
    public void ClearStartDate() => Clear(nameof(StartDate));
    public string EndDate { get => Get<string>(); set => Set(value); }
    public bool HasEndDate => Has(nameof(EndDate));
    public void ClearEndDate() => Clear(nameof(EndDate));
  }

  // LiftMeasurementFlightReflection (google/ads/googleads/v25/resources/lift_measurement_flight.proto)
  public sealed partial class LiftMeasurementFlightSurveyLiftInfo : StandInMessage<LiftMeasurementFlightSurveyLiftInfo> {
    public global::Google.Ads.GoogleAds.V25.Enums.SurveyLiftFlightTargetResponseModeEnum.Types.SurveyLiftFlightTargetResponseMode TargetResponseMode { get => Get<global::Google.Ads.GoogleAds.V25.Enums.SurveyLiftFlightTargetResponseModeEnum.Types.SurveyLiftFlightTargetResponseMode>(); set => Set(value); }
  }

  // LiftMeasurementFlightReflection (google/ads/googleads/v25/resources/lift_measurement_flight.proto)
  public sealed partial class LiftMeasurementFlightSurveyLiftMeasurement : StandInMessage<LiftMeasurementFlightSurveyLiftMeasurement> {
    public long ResponseCollectionRatioMicros { get => Get<long>(); set => Set(value); }
    public bool HasResponseCollectionRatioMicros => Has(nameof(ResponseCollectionRatioMicros));
    public void ClearResponseCollectionRatioMicros() => Clear(nameof(ResponseCollectionRatioMicros));
    public string MinSurveyResponseDate { get => Get<string>(); set => Set(value); }
    public bool HasMinSurveyResponseDate => Has(nameof(MinSurveyResponseDate));
    public void ClearMinSurveyResponseDate() => Clear(nameof(MinSurveyResponseDate));
    public string MaxSurveyResponseDate { get => Get<string>(); set => Set(value); }
    public bool HasMaxSurveyResponseDate => Has(nameof(MaxSurveyResponseDate));
    public void ClearMaxSurveyResponseDate() => Clear(nameof(MaxSurveyResponseDate));
  }

  // LocalServicesEmployeeReflection (google/ads/googleads/v25/resources/local_services_employee.proto)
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

  // LocalServicesEmployeeReflection (google/ads/googleads/v25/resources/local_services_employee.proto)
  public sealed partial class Residency : StandInMessage<Residency> {
    public string InstitutionName { get => Get<string>(); set => Set(value); }
    public bool HasInstitutionName => Has(nameof(InstitutionName));
    public void ClearInstitutionName() => Clear(nameof(InstitutionName));
    public int CompletionYear { get => Get<int>(); set => Set(value); }
    public bool HasCompletionYear => Has(nameof(CompletionYear));
    public void ClearCompletionYear() => Clear(nameof(CompletionYear));
  }

  // LocalServicesEmployeeReflection (google/ads/googleads/v25/resources/local_services_employee.proto)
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
