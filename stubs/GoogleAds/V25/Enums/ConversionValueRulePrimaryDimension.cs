// Stand-in for google/ads/googleads/v25/enums/conversion_value_rule_primary_dimension.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class ConversionValueRulePrimaryDimensionReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/conversion_value_rule_primary_dimension.proto", typeof(ConversionValueRulePrimaryDimensionEnum));
  }

  public sealed partial class ConversionValueRulePrimaryDimensionEnum : StandInMessage<ConversionValueRulePrimaryDimensionEnum> {
    public static partial class Types {
      public enum ConversionValueRulePrimaryDimension {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
