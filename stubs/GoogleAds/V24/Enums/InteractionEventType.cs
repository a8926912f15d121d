// Stand-in for google/ads/googleads/v24/enums/interaction_event_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class InteractionEventTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/interaction_event_type.proto", typeof(InteractionEventTypeEnum));
  }

  public sealed partial class InteractionEventTypeEnum : StandInMessage<InteractionEventTypeEnum> {
    public static partial class Types {
      public enum InteractionEventType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
