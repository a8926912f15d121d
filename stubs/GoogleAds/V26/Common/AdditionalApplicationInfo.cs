// Stand-in for google/ads/googleads/v26/common/additional_application_info.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public static class AdditionalApplicationInfoReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/additional_application_info.proto", typeof(AdditionalApplicationInfo));
  }

  public sealed partial class AdditionalApplicationInfo : StandInMessage<AdditionalApplicationInfo> {
  }
}
