// Stand-in for AdScheduleInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class AdScheduleInfo : StandInMessage<AdScheduleInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.MinuteOfHourEnum.Types.MinuteOfHour StartMinute { get => Get<global::Google.Ads.GoogleAds.V26.Enums.MinuteOfHourEnum.Types.MinuteOfHour>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.MinuteOfHourEnum.Types.MinuteOfHour EndMinute { get => Get<global::Google.Ads.GoogleAds.V26.Enums.MinuteOfHourEnum.Types.MinuteOfHour>(); set => Set(value); }
    public int StartHour { get => Get<int>(); set => Set(value); }
    public bool HasStartHour => Has(nameof(StartHour));
    public void ClearStartHour() => Clear(nameof(StartHour));
    public int EndHour { get => Get<int>(); set => Set(value); }
    public bool HasEndHour => Has(nameof(EndHour));
    public void ClearEndHour() => Clear(nameof(EndHour));
    public global::Google.Ads.GoogleAds.V26.Enums.DayOfWeekEnum.Types.DayOfWeek DayOfWeek { get => Get<global::Google.Ads.GoogleAds.V26.Enums.DayOfWeekEnum.Types.DayOfWeek>(); set => Set(value); }
  }
}
