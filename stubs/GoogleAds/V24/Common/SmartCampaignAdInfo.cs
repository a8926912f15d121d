// Stand-in for SmartCampaignAdInfo of google/ads/googleads/v24/common/ad_type_infos.proto: the schema is in AdTypeInfosReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Common {
  public sealed partial class SmartCampaignAdInfo : StandInMessage<SmartCampaignAdInfo> {
  }
}
