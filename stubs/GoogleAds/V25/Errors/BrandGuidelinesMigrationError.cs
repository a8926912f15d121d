// Stand-in for google/ads/googleads/v25/errors/brand_guidelines_migration_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class BrandGuidelinesMigrationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/brand_guidelines_migration_error.proto", typeof(BrandGuidelinesMigrationErrorEnum));
  }

  public sealed partial class BrandGuidelinesMigrationErrorEnum : StandInMessage<BrandGuidelinesMigrationErrorEnum> {
    public static partial class Types {
      public enum BrandGuidelinesMigrationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
