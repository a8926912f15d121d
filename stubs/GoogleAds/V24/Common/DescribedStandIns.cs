// Stand-ins for generated classes of Google.Ads.GoogleAds.V24.Common that are not in this code.
// The schema of each is in the holder named above it, through which its fields are read and written.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Common {
  // AdTypeInfosReflection (google/ads/googleads/v24/common/ad_type_infos.proto)
  public sealed partial class SmartCampaignAdInfo : StandInMessage<SmartCampaignAdInfo> {
  }
}
