// Stand-in for google/ads/googleads/v25/errors/shared_set_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class SharedSetErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/shared_set_error.proto", typeof(SharedSetErrorEnum));
  }

  public sealed partial class SharedSetErrorEnum : StandInMessage<SharedSetErrorEnum> {
    public static partial class Types {
      public enum SharedSetError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
