// Stand-in for google/ads/googleads/v25/errors/list_operation_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ListOperationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/list_operation_error.proto", typeof(ListOperationErrorEnum));
  }

  public sealed partial class ListOperationErrorEnum : StandInMessage<ListOperationErrorEnum> {
    public static partial class Types {
      public enum ListOperationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
