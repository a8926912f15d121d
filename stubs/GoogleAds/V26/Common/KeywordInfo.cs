// Stand-in for KeywordInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class KeywordInfo : StandInMessage<KeywordInfo> {
    public string Text { get => Get<string>(); set => Set(value); }
    public bool HasText => Has(nameof(Text));
    public void ClearText() => Clear(nameof(Text));
    public global::Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType MatchType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType>(); set => Set(value); }
  }
}
