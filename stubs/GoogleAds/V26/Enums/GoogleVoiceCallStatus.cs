// Stand-in for google/ads/googleads/v26/enums/google_voice_call_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class GoogleVoiceCallStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/google_voice_call_status.proto", typeof(GoogleVoiceCallStatusEnum));
  }

  public sealed partial class GoogleVoiceCallStatusEnum : StandInMessage<GoogleVoiceCallStatusEnum> {
    public static partial class Types {
      public enum GoogleVoiceCallStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
