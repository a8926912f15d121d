// Stand-in for ListBenchmarksAvailableDatesResponse of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class ListBenchmarksAvailableDatesResponse : StandInMessage<ListBenchmarksAvailableDatesResponse> {
    public global::Google.Ads.GoogleAds.V26.Common.DateRange SupportedDates { get => Get<global::Google.Ads.GoogleAds.V26.Common.DateRange>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.DateRange SupportedDatesForAllMetrics { get => Get<global::Google.Ads.GoogleAds.V26.Common.DateRange>(); set => Set(value); }
  }
}
