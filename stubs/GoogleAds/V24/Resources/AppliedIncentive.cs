// Stand-in for AppliedIncentive of google/ads/googleads/v24/resources/applied_incentive.proto: the schema is in AppliedIncentiveReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Resources {
  public sealed partial class AppliedIncentive : StandInMessage<AppliedIncentive> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public string CouponCode { get => Get<string>(); set => Set(value); }
    public bool HasCouponCode => Has(nameof(CouponCode));
    public void ClearCouponCode() => Clear(nameof(CouponCode));
    public global::Google.Ads.GoogleAds.V24.Enums.IncentiveStateEnum.Types.IncentiveState IncentiveState { get => Get<global::Google.Ads.GoogleAds.V24.Enums.IncentiveStateEnum.Types.IncentiveState>(); set => Set(value); }
    public bool HasIncentiveState => Has(nameof(IncentiveState));
    public void ClearIncentiveState() => Clear(nameof(IncentiveState));
    public string RedemptionDateTime { get => Get<string>(); set => Set(value); }
    public bool HasRedemptionDateTime => Has(nameof(RedemptionDateTime));
    public void ClearRedemptionDateTime() => Clear(nameof(RedemptionDateTime));
    public string FulfillmentExpirationDateTime { get => Get<string>(); set => Set(value); }
    public bool HasFulfillmentExpirationDateTime => Has(nameof(FulfillmentExpirationDateTime));
    public void ClearFulfillmentExpirationDateTime() => Clear(nameof(FulfillmentExpirationDateTime));
    public string RewardGrantDateTime { get => Get<string>(); set => Set(value); }
    public bool HasRewardGrantDateTime => Has(nameof(RewardGrantDateTime));
    public void ClearRewardGrantDateTime() => Clear(nameof(RewardGrantDateTime));
    public string RewardExpirationDateTime { get => Get<string>(); set => Set(value); }
    public bool HasRewardExpirationDateTime => Has(nameof(RewardExpirationDateTime));
    public void ClearRewardExpirationDateTime() => Clear(nameof(RewardExpirationDateTime));
    public string CurrencyCode { get => Get<string>(); set => Set(value); }
    public bool HasCurrencyCode => Has(nameof(CurrencyCode));
    public void ClearCurrencyCode() => Clear(nameof(CurrencyCode));
    public long RewardAmountMicros { get => Get<long>(); set => Set(value); }
    public bool HasRewardAmountMicros => Has(nameof(RewardAmountMicros));
    public void ClearRewardAmountMicros() => Clear(nameof(RewardAmountMicros));
    public long GrantedAmountMicros { get => Get<long>(); set => Set(value); }
    public bool HasGrantedAmountMicros => Has(nameof(GrantedAmountMicros));
    public void ClearGrantedAmountMicros() => Clear(nameof(GrantedAmountMicros));
    public long RequiredMinSpendMicros { get => Get<long>(); set => Set(value); }
    public bool HasRequiredMinSpendMicros => Has(nameof(RequiredMinSpendMicros));
    public void ClearRequiredMinSpendMicros() => Clear(nameof(RequiredMinSpendMicros));
    public long CurrentSpendTowardsFulfillmentMicros { get => Get<long>(); set => Set(value); }
    public bool HasCurrentSpendTowardsFulfillmentMicros => Has(nameof(CurrentSpendTowardsFulfillmentMicros));
    public void ClearCurrentSpendTowardsFulfillmentMicros() => Clear(nameof(CurrentSpendTowardsFulfillmentMicros));
    public long RewardBalanceRemainingMicros { get => Get<long>(); set => Set(value); }
    public bool HasRewardBalanceRemainingMicros => Has(nameof(RewardBalanceRemainingMicros));
    public void ClearRewardBalanceRemainingMicros() => Clear(nameof(RewardBalanceRemainingMicros));
  }
}
