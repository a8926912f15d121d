// Stand-in for google/ads/googleads/v25/errors/mutate_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class MutateErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/mutate_error.proto", typeof(MutateErrorEnum));
  }

  public sealed partial class MutateErrorEnum : StandInMessage<MutateErrorEnum> {
    public static partial class Types {
      public enum MutateError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
