// Stand-in for google/ads/googleads/v26/common/custom_parameter.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public static class CustomParameterReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/custom_parameter.proto", typeof(CustomParameter));
  }

  public sealed partial class CustomParameter : StandInMessage<CustomParameter> {
  }
}
