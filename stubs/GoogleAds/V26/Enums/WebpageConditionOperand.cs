// Stand-in for google/ads/googleads/v26/enums/webpage_condition_operand.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class WebpageConditionOperandReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/webpage_condition_operand.proto", typeof(WebpageConditionOperandEnum));
  }

  public sealed partial class WebpageConditionOperandEnum : StandInMessage<WebpageConditionOperandEnum> {
    public static partial class Types {
      public enum WebpageConditionOperand {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
