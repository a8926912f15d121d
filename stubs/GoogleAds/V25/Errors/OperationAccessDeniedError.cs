// Stand-in for google/ads/googleads/v25/errors/operation_access_denied_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class OperationAccessDeniedErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/operation_access_denied_error.proto", typeof(OperationAccessDeniedErrorEnum));
  }

  public sealed partial class OperationAccessDeniedErrorEnum : StandInMessage<OperationAccessDeniedErrorEnum> {
    public static partial class Types {
      public enum OperationAccessDeniedError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
