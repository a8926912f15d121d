// Stand-in for ShareMetrics of google/ads/googleads/v26/services/benchmarks_service.proto: the schema is in BenchmarksServiceReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Services {
  public sealed partial class ShareMetrics : StandInMessage<ShareMetrics> {
    public double ShareOfVoice { get => Get<double>(); set => Set(value); }
    public double ShareOfSpend { get => Get<double>(); set => Set(value); }
  }
}
