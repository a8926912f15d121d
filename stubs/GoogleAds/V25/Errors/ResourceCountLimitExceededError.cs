// Stand-in for google/ads/googleads/v25/errors/resource_count_limit_exceeded_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ResourceCountLimitExceededErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/resource_count_limit_exceeded_error.proto", typeof(ResourceCountLimitExceededErrorEnum));
  }

  public sealed partial class ResourceCountLimitExceededErrorEnum : StandInMessage<ResourceCountLimitExceededErrorEnum> {
    public static partial class Types {
      public enum ResourceCountLimitExceededError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
