// Stand-in for google/ads/googleads/v24/enums/async_action_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class AsyncActionStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/async_action_status.proto", typeof(AsyncActionStatusEnum));
  }

  public sealed partial class AsyncActionStatusEnum : StandInMessage<AsyncActionStatusEnum> {
    public static partial class Types {
      public enum AsyncActionStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
