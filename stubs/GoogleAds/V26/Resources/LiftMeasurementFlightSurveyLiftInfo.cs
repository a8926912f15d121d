// Stand-in for LiftMeasurementFlightSurveyLiftInfo of google/ads/googleads/v26/resources/lift_measurement_flight.proto: the schema is in LiftMeasurementFlightReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Resources {
  public sealed partial class LiftMeasurementFlightSurveyLiftInfo : StandInMessage<LiftMeasurementFlightSurveyLiftInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.SurveyLiftFlightTargetResponseModeEnum.Types.SurveyLiftFlightTargetResponseMode TargetResponseMode { get => Get<global::Google.Ads.GoogleAds.V26.Enums.SurveyLiftFlightTargetResponseModeEnum.Types.SurveyLiftFlightTargetResponseMode>(); set => Set(value); }
  }
}
