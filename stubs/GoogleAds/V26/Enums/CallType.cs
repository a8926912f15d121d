// Stand-in for google/ads/googleads/v26/enums/call_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class CallTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/call_type.proto", typeof(CallTypeEnum));
  }

  public sealed partial class CallTypeEnum : StandInMessage<CallTypeEnum> {
    public static partial class Types {
      public enum CallType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
