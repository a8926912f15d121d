// Stand-in for google/ads/googleads/v25/enums/conversion_lag_bucket.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class ConversionLagBucketReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/conversion_lag_bucket.proto", typeof(ConversionLagBucketEnum));
  }

  public sealed partial class ConversionLagBucketEnum : StandInMessage<ConversionLagBucketEnum> {
    public static partial class Types {
      public enum ConversionLagBucket {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
