// Stand-in for google/ads/googleads/v24/common/criteria.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Common {
  public static class CriteriaReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/common/criteria.proto", typeof(AdScheduleInfo), typeof(KeywordThemeInfo), typeof(LocationInfo), typeof(ProximityInfo));
  }

  public sealed partial class AdScheduleInfo : StandInMessage<AdScheduleInfo> {
  }

  public sealed partial class KeywordThemeInfo : StandInMessage<KeywordThemeInfo> {
  }

  public sealed partial class LocationInfo : StandInMessage<LocationInfo> {
  }

  public sealed partial class ProximityInfo : StandInMessage<ProximityInfo> {
  }
}
