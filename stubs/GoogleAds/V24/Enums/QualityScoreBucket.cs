// Stand-in for google/ads/googleads/v24/enums/quality_score_bucket.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class QualityScoreBucketReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/quality_score_bucket.proto", typeof(QualityScoreBucketEnum));
  }

  public sealed partial class QualityScoreBucketEnum : StandInMessage<QualityScoreBucketEnum> {
    public static partial class Types {
      public enum QualityScoreBucket {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
