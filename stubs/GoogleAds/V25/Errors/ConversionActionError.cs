// Stand-in for google/ads/googleads/v25/errors/conversion_action_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ConversionActionErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/conversion_action_error.proto", typeof(ConversionActionErrorEnum));
  }

  public sealed partial class ConversionActionErrorEnum : StandInMessage<ConversionActionErrorEnum> {
    public static partial class Types {
      public enum ConversionActionError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
