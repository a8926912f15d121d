// Stand-in for google/ads/googleads/v26/common/targeting_setting.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public static class TargetingSettingReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/targeting_setting.proto", typeof(TargetingSetting));
  }

  public sealed partial class TargetingSetting : StandInMessage<TargetingSetting> {
  }
}
