// Stand-in for google/ads/googleads/v25/errors/internal_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class InternalErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/internal_error.proto", typeof(InternalErrorEnum));
  }

  public sealed partial class InternalErrorEnum : StandInMessage<InternalErrorEnum> {
    public static partial class Types {
      public enum InternalError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
