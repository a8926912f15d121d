// Stand-in for google/ads/googleads/v25/enums/external_conversion_source.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class ExternalConversionSourceReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/external_conversion_source.proto", typeof(ExternalConversionSourceEnum));
  }

  public sealed partial class ExternalConversionSourceEnum : StandInMessage<ExternalConversionSourceEnum> {
    public static partial class Types {
      public enum ExternalConversionSource {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
