// Stand-in for YouTubeChannelInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class YouTubeChannelInfo : StandInMessage<YouTubeChannelInfo> {
    public string ChannelId { get => Get<string>(); set => Set(value); }
    public bool HasChannelId => Has(nameof(ChannelId));
    public void ClearChannelId() => Clear(nameof(ChannelId));
  }
}
