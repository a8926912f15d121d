// Stand-in for google/ads/googleads/v26/enums/incentive_state_enum.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class IncentiveStateEnumReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/incentive_state_enum.proto", typeof(IncentiveStateEnum));
  }

  public sealed partial class IncentiveStateEnum : StandInMessage<IncentiveStateEnum> {
    public static partial class Types {
      public enum IncentiveState {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
