// Stand-in for google/ads/googleads/v26/enums/call_tracking_display_location.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class CallTrackingDisplayLocationReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/call_tracking_display_location.proto", typeof(CallTrackingDisplayLocationEnum));
  }

  public sealed partial class CallTrackingDisplayLocationEnum : StandInMessage<CallTrackingDisplayLocationEnum> {
    public static partial class Types {
      public enum CallTrackingDisplayLocation {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
