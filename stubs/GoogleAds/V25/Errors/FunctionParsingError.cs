// Stand-in for google/ads/googleads/v25/errors/function_parsing_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class FunctionParsingErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/function_parsing_error.proto", typeof(FunctionParsingErrorEnum));
  }

  public sealed partial class FunctionParsingErrorEnum : StandInMessage<FunctionParsingErrorEnum> {
    public static partial class Types {
      public enum FunctionParsingError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
