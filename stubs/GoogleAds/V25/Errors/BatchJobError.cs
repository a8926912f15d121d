// Stand-in for google/ads/googleads/v25/errors/batch_job_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class BatchJobErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/batch_job_error.proto", typeof(BatchJobErrorEnum));
  }

  public sealed partial class BatchJobErrorEnum : StandInMessage<BatchJobErrorEnum> {
    public static partial class Types {
      public enum BatchJobError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
