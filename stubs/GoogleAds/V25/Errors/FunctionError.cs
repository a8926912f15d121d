// Stand-in for google/ads/googleads/v25/errors/function_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class FunctionErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/function_error.proto", typeof(FunctionErrorEnum));
  }

  public sealed partial class FunctionErrorEnum : StandInMessage<FunctionErrorEnum> {
    public static partial class Types {
      public enum FunctionError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
