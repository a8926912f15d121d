// Stand-in for HotelLengthOfStayInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class HotelLengthOfStayInfo : StandInMessage<HotelLengthOfStayInfo> {
    public long MinNights { get => Get<long>(); set => Set(value); }
    public bool HasMinNights => Has(nameof(MinNights));
    public void ClearMinNights() => Clear(nameof(MinNights));
    public long MaxNights { get => Get<long>(); set => Set(value); }
    public bool HasMaxNights => Has(nameof(MaxNights));
    public void ClearMaxNights() => Clear(nameof(MaxNights));
  }
}
