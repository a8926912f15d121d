// Stand-in for google/ads/googleads/v25/errors/offline_user_data_job_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class OfflineUserDataJobErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/offline_user_data_job_error.proto", typeof(OfflineUserDataJobErrorEnum));
  }

  public sealed partial class OfflineUserDataJobErrorEnum : StandInMessage<OfflineUserDataJobErrorEnum> {
    public static partial class Types {
      public enum OfflineUserDataJobError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
