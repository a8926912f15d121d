// Stand-in for google/ads/googleads/v25/errors/context_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ContextErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/context_error.proto", typeof(ContextErrorEnum));
  }

  public sealed partial class ContextErrorEnum : StandInMessage<ContextErrorEnum> {
    public static partial class Types {
      public enum ContextError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
