// Stand-in for google/ads/googleads/v25/errors/enum_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class EnumErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/enum_error.proto", typeof(EnumErrorEnum));
  }

  public sealed partial class EnumErrorEnum : StandInMessage<EnumErrorEnum> {
    public static partial class Types {
      public enum EnumError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
