// Stand-in for google/ads/googleads/v25/enums/conversion_lift_included_conversion_action_types.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class ConversionLiftIncludedConversionActionTypesReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/conversion_lift_included_conversion_action_types.proto", typeof(ConversionLiftIncludedConversionActionTypesEnum));
  }

  public sealed partial class ConversionLiftIncludedConversionActionTypesEnum : StandInMessage<ConversionLiftIncludedConversionActionTypesEnum> {
    public static partial class Types {
      public enum ConversionLiftIncludedConversionActionTypes {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
