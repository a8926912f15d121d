// Stand-in for google/ads/googleads/v26/enums/webpage_condition_operator.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class WebpageConditionOperatorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/webpage_condition_operator.proto", typeof(WebpageConditionOperatorEnum));
  }

  public sealed partial class WebpageConditionOperatorEnum : StandInMessage<WebpageConditionOperatorEnum> {
    public static partial class Types {
      public enum WebpageConditionOperator {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
