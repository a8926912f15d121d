// Stand-in for SkAdNetworkSourceApp of google/ads/googleads/v25/common/segments.proto: the schema is in SegmentsReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Common {
  public sealed partial class SkAdNetworkSourceApp : StandInMessage<SkAdNetworkSourceApp> {
  }
}
