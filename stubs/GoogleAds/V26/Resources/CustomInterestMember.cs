// Stand-in for CustomInterestMember of google/ads/googleads/v26/resources/custom_interest.proto: the schema is in CustomInterestReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Resources {
  public sealed partial class CustomInterestMember : StandInMessage<CustomInterestMember> {
    public global::Google.Ads.GoogleAds.V26.Enums.CustomInterestMemberTypeEnum.Types.CustomInterestMemberType MemberType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.CustomInterestMemberTypeEnum.Types.CustomInterestMemberType>(); set => Set(value); }
    public string Parameter { get => Get<string>(); set => Set(value); }
    public bool HasParameter => Has(nameof(Parameter));
    public void ClearParameter() => Clear(nameof(Parameter));
  }
}
