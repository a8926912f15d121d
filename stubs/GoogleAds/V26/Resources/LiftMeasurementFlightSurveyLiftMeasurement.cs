// Stand-in for LiftMeasurementFlightSurveyLiftMeasurement of google/ads/googleads/v26/resources/lift_measurement_flight.proto: the schema is in LiftMeasurementFlightReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Resources {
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
}
