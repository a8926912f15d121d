// Stand-in for google/ads/googleads/v25/errors/conversion_custom_variable_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ConversionCustomVariableErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/conversion_custom_variable_error.proto", typeof(ConversionCustomVariableErrorEnum));
  }

  public sealed partial class ConversionCustomVariableErrorEnum : StandInMessage<ConversionCustomVariableErrorEnum> {
    public static partial class Types {
      public enum ConversionCustomVariableError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
