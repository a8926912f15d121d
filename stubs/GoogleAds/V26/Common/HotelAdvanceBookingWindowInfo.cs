// Stand-in for HotelAdvanceBookingWindowInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class HotelAdvanceBookingWindowInfo : StandInMessage<HotelAdvanceBookingWindowInfo> {
    public long MinDays { get => Get<long>(); set => Set(value); }
    public bool HasMinDays => Has(nameof(MinDays));
    public void ClearMinDays() => Clear(nameof(MinDays));
    public long MaxDays { get => Get<long>(); set => Set(value); }
    public bool HasMaxDays => Has(nameof(MaxDays));
    public void ClearMaxDays() => Clear(nameof(MaxDays));
  }
}
