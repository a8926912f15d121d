// Stand-in for google/ads/googleads/v25/errors/id_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class IdErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/id_error.proto", typeof(IdErrorEnum));
  }

  public sealed partial class IdErrorEnum : StandInMessage<IdErrorEnum> {
    public static partial class Types {
      public enum IdError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
