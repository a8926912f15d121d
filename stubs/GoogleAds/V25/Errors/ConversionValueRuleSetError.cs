// Stand-in for google/ads/googleads/v25/errors/conversion_value_rule_set_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ConversionValueRuleSetErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/conversion_value_rule_set_error.proto", typeof(ConversionValueRuleSetErrorEnum));
  }

  public sealed partial class ConversionValueRuleSetErrorEnum : StandInMessage<ConversionValueRuleSetErrorEnum> {
    public static partial class Types {
      public enum ConversionValueRuleSetError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
