// Stand-in for CallView of google/ads/googleads/v26/resources/call_view.proto: the schema is in
// CallViewReflection, the generated class is not in this code.
using Google.Ads.GoogleAds.StandIns;
using Google.Ads.GoogleAds.V26.Enums;

namespace Google.Ads.GoogleAds.V26.Resources {
  public sealed partial class CallView : StandInMessage<CallView> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public string CallerCountryCode { get => Get<string>(); set => Set(value); }
    public string CallerAreaCode { get => Get<string>(); set => Set(value); }
    public long CallDurationSeconds { get => Get<long>(); set => Set(value); }
    public string StartCallDateTime { get => Get<string>(); set => Set(value); }
    public string EndCallDateTime { get => Get<string>(); set => Set(value); }
    public CallTrackingDisplayLocationEnum.Types.CallTrackingDisplayLocation CallTrackingDisplayLocation { get => Get<CallTrackingDisplayLocationEnum.Types.CallTrackingDisplayLocation>(); set => Set(value); }
    public CallTypeEnum.Types.CallType Type { get => Get<CallTypeEnum.Types.CallType>(); set => Set(value); }
    public GoogleVoiceCallStatusEnum.Types.GoogleVoiceCallStatus CallStatus { get => Get<GoogleVoiceCallStatusEnum.Types.GoogleVoiceCallStatus>(); set => Set(value); }
  }
}
