// Stand-in for LiftMeasurementFlight of google/ads/googleads/v26/resources/lift_measurement_flight.proto: the schema is in LiftMeasurementFlightReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Resources {
  public sealed partial class LiftMeasurementFlight : StandInMessage<LiftMeasurementFlight> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long LiftMeasurementConfigId { get => Get<long>(); set => Set(value); }
    public bool HasLiftMeasurementConfigId => Has(nameof(LiftMeasurementConfigId));
    public void ClearLiftMeasurementConfigId() => Clear(nameof(LiftMeasurementConfigId));
    public long LiftMeasurementFlightId { get => Get<long>(); set => Set(value); }
    public bool HasLiftMeasurementFlightId => Has(nameof(LiftMeasurementFlightId));
    public void ClearLiftMeasurementFlightId() => Clear(nameof(LiftMeasurementFlightId));
    public global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlightSurveyLiftInfo SurveyLiftInfo { get => Get<global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlightSurveyLiftInfo>(); set => Set(value); }
    public bool HasSurveyLiftInfo => Has(nameof(SurveyLiftInfo));
    public void ClearSurveyLiftInfo() => Clear(nameof(SurveyLiftInfo));
    public string Name { get => Get<string>(); set => Set(value); }
    public bool HasName => Has(nameof(Name));
    public void ClearName() => Clear(nameof(Name));
    public global::Google.Ads.GoogleAds.V26.Enums.LiftMeasurementFlightStatusEnum.Types.LiftMeasurementFlightStatus Status { get => Get<global::Google.Ads.GoogleAds.V26.Enums.LiftMeasurementFlightStatusEnum.Types.LiftMeasurementFlightStatus>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.LiftMetricTypeEnum.Types.LiftMetricType LiftType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.LiftMetricTypeEnum.Types.LiftMetricType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlightSurveyLiftMeasurement SurveyLiftMeasurement { get => Get<global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlightSurveyLiftMeasurement>(); set => Set(value); }
    public bool HasSurveyLiftMeasurement => Has(nameof(SurveyLiftMeasurement));
    public void ClearSurveyLiftMeasurement() => Clear(nameof(SurveyLiftMeasurement));
    public string StartDate { get => Get<string>(); set => Set(value); }
    public bool HasStartDate => Has(nameof(StartDate));
    public void ClearStartDate() => Clear(nameof(StartDate));
    public string EndDate { get => Get<string>(); set => Set(value); }
    public bool HasEndDate => Has(nameof(EndDate));
    public void ClearEndDate() => Clear(nameof(EndDate));
  }
}
