// Stand-in for CustomInterest of google/ads/googleads/v26/resources/custom_interest.proto: the schema is in CustomInterestReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Resources {
  public sealed partial class CustomInterest : StandInMessage<CustomInterest> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long Id { get => Get<long>(); set => Set(value); }
    public bool HasId => Has(nameof(Id));
    public void ClearId() => Clear(nameof(Id));
    public global::Google.Ads.GoogleAds.V26.Enums.CustomInterestStatusEnum.Types.CustomInterestStatus Status { get => Get<global::Google.Ads.GoogleAds.V26.Enums.CustomInterestStatusEnum.Types.CustomInterestStatus>(); set => Set(value); }
    public string Name { get => Get<string>(); set => Set(value); }
    public bool HasName => Has(nameof(Name));
    public void ClearName() => Clear(nameof(Name));
    public global::Google.Ads.GoogleAds.V26.Enums.CustomInterestTypeEnum.Types.CustomInterestType Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.CustomInterestTypeEnum.Types.CustomInterestType>(); set => Set(value); }
    public string Description { get => Get<string>(); set => Set(value); }
    public bool HasDescription => Has(nameof(Description));
    public void ClearDescription() => Clear(nameof(Description));
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Resources.CustomInterestMember> Members => List<global::Google.Ads.GoogleAds.V26.Resources.CustomInterestMember>();
  }
}
