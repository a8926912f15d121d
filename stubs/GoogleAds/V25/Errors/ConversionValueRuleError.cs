// Stand-in for google/ads/googleads/v25/errors/conversion_value_rule_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ConversionValueRuleErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/conversion_value_rule_error.proto", typeof(ConversionValueRuleErrorEnum));
  }

  public sealed partial class ConversionValueRuleErrorEnum : StandInMessage<ConversionValueRuleErrorEnum> {
    public static partial class Types {
      public enum ConversionValueRuleError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
