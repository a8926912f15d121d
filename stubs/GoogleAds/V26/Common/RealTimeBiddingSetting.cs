// Stand-in for google/ads/googleads/v26/common/real_time_bidding_setting.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public static class RealTimeBiddingSettingReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/real_time_bidding_setting.proto", typeof(RealTimeBiddingSetting));
  }

  public sealed partial class RealTimeBiddingSetting : StandInMessage<RealTimeBiddingSetting> {
  }
}
