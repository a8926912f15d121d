// Stand-in for google/ads/googleads/v24/enums/batch_job_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class BatchJobStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/batch_job_status.proto", typeof(BatchJobStatusEnum));
  }

  public sealed partial class BatchJobStatusEnum : StandInMessage<BatchJobStatusEnum> {
    public static partial class Types {
      public enum BatchJobStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
