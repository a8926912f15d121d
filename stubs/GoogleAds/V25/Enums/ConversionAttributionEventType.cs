// Stand-in for google/ads/googleads/v25/enums/conversion_attribution_event_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class ConversionAttributionEventTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/conversion_attribution_event_type.proto", typeof(ConversionAttributionEventTypeEnum));
  }

  public sealed partial class ConversionAttributionEventTypeEnum : StandInMessage<ConversionAttributionEventTypeEnum> {
    public static partial class Types {
      public enum ConversionAttributionEventType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
