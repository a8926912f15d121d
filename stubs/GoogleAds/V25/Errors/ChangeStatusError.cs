// Stand-in for google/ads/googleads/v25/errors/change_status_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ChangeStatusErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/change_status_error.proto", typeof(ChangeStatusErrorEnum));
  }

  public sealed partial class ChangeStatusErrorEnum : StandInMessage<ChangeStatusErrorEnum> {
    public static partial class Types {
      public enum ChangeStatusError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
