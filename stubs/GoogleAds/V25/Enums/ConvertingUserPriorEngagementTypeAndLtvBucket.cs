// Stand-in for google/ads/googleads/v25/enums/converting_user_prior_engagement_type_and_ltv_bucket.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class ConvertingUserPriorEngagementTypeAndLtvBucketReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/converting_user_prior_engagement_type_and_ltv_bucket.proto", typeof(ConvertingUserPriorEngagementTypeAndLtvBucketEnum));
  }

  public sealed partial class ConvertingUserPriorEngagementTypeAndLtvBucketEnum : StandInMessage<ConvertingUserPriorEngagementTypeAndLtvBucketEnum> {
    public static partial class Types {
      public enum ConvertingUserPriorEngagementTypeAndLtvBucket {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
