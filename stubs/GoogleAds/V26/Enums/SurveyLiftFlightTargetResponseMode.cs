// Stand-in for google/ads/googleads/v26/enums/survey_lift_flight_target_response_mode.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class SurveyLiftFlightTargetResponseModeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/survey_lift_flight_target_response_mode.proto", typeof(SurveyLiftFlightTargetResponseModeEnum));
  }

  public sealed partial class SurveyLiftFlightTargetResponseModeEnum : StandInMessage<SurveyLiftFlightTargetResponseModeEnum> {
    public static partial class Types {
      public enum SurveyLiftFlightTargetResponseMode {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
