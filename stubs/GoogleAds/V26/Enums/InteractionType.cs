// Stand-in for google/ads/googleads/v26/enums/interaction_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class InteractionTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/interaction_type.proto", typeof(InteractionTypeEnum));
  }

  public sealed partial class InteractionTypeEnum : StandInMessage<InteractionTypeEnum> {
    public static partial class Types {
      public enum InteractionType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
