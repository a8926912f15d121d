// Stand-in for google/ads/googleads/v25/enums/conversion_or_adjustment_lag_bucket.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class ConversionOrAdjustmentLagBucketReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/conversion_or_adjustment_lag_bucket.proto", typeof(ConversionOrAdjustmentLagBucketEnum));
  }

  public sealed partial class ConversionOrAdjustmentLagBucketEnum : StandInMessage<ConversionOrAdjustmentLagBucketEnum> {
    public static partial class Types {
      public enum ConversionOrAdjustmentLagBucket {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
