// Stand-in for google/ads/googleads/v26/common/dates.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public static class DatesReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/dates.proto", typeof(DateRange));
  }

  public sealed partial class DateRange : StandInMessage<DateRange> {
  }
}
