// Stand-in for google/ads/googleads/v25/errors/resource_access_denied_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ResourceAccessDeniedErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/resource_access_denied_error.proto", typeof(ResourceAccessDeniedErrorEnum));
  }

  public sealed partial class ResourceAccessDeniedErrorEnum : StandInMessage<ResourceAccessDeniedErrorEnum> {
    public static partial class Types {
      public enum ResourceAccessDeniedError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
