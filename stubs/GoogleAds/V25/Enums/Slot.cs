// Stand-in for google/ads/googleads/v25/enums/slot.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class SlotReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/slot.proto", typeof(SlotEnum));
  }

  public sealed partial class SlotEnum : StandInMessage<SlotEnum> {
    public static partial class Types {
      public enum Slot {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
