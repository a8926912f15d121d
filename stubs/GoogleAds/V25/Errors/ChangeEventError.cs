// Stand-in for google/ads/googleads/v25/errors/change_event_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ChangeEventErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/change_event_error.proto", typeof(ChangeEventErrorEnum));
  }

  public sealed partial class ChangeEventErrorEnum : StandInMessage<ChangeEventErrorEnum> {
    public static partial class Types {
      public enum ChangeEventError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
