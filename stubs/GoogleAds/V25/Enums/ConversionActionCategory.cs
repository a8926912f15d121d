// Stand-in for google/ads/googleads/v25/enums/conversion_action_category.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class ConversionActionCategoryReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/conversion_action_category.proto", typeof(ConversionActionCategoryEnum));
  }

  public sealed partial class ConversionActionCategoryEnum : StandInMessage<ConversionActionCategoryEnum> {
    public static partial class Types {
      public enum ConversionActionCategory {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
