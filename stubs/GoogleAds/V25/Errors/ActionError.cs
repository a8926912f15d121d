// Stand-in for google/ads/googleads/v25/errors/action_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ActionErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/action_error.proto", typeof(ActionErrorEnum));
  }

  public sealed partial class ActionErrorEnum : StandInMessage<ActionErrorEnum> {
    public static partial class Types {
      public enum ActionError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
