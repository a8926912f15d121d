// Stand-ins for generated classes of Google.Ads.GoogleAds.V24.Resources that are not in this code.
// The schema of each is in the holder named above it, through which its fields are read and written.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Resources {
  // AccountBudgetProposalReflection (google/ads/googleads/v24/resources/account_budget_proposal.proto)
  public sealed partial class AccountBudgetProposal : StandInMessage<AccountBudgetProposal> {
    /// <summary>
    /// Assigning null to this or any other string property here clears it, where the library's
    /// generated setter throws ArgumentNullException.
    /// </summary>
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long Id { get => Get<long>(); set => Set(value); }
    public bool HasId => Has(nameof(Id));
    public void ClearId() => Clear(nameof(Id));
    public string BillingSetup { get => Get<string>(); set => Set(value); }
    public bool HasBillingSetup => Has(nameof(BillingSetup));
    public void ClearBillingSetup() => Clear(nameof(BillingSetup));
    public string AccountBudget { get => Get<string>(); set => Set(value); }
    public bool HasAccountBudget => Has(nameof(AccountBudget));
    public void ClearAccountBudget() => Clear(nameof(AccountBudget));
    public global::Google.Ads.GoogleAds.V24.Enums.AccountBudgetProposalTypeEnum.Types.AccountBudgetProposalType ProposalType { get => Get<global::Google.Ads.GoogleAds.V24.Enums.AccountBudgetProposalTypeEnum.Types.AccountBudgetProposalType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.AccountBudgetProposalStatusEnum.Types.AccountBudgetProposalStatus Status { get => Get<global::Google.Ads.GoogleAds.V24.Enums.AccountBudgetProposalStatusEnum.Types.AccountBudgetProposalStatus>(); set => Set(value); }
    public string ProposedName { get => Get<string>(); set => Set(value); }
    public bool HasProposedName => Has(nameof(ProposedName));
    public void ClearProposedName() => Clear(nameof(ProposedName));
    public string ApprovedStartDateTime { get => Get<string>(); set => Set(value); }
    public bool HasApprovedStartDateTime => Has(nameof(ApprovedStartDateTime));
    public void ClearApprovedStartDateTime() => Clear(nameof(ApprovedStartDateTime));
    public string ProposedPurchaseOrderNumber { get => Get<string>(); set => Set(value); }
    public bool HasProposedPurchaseOrderNumber => Has(nameof(ProposedPurchaseOrderNumber));
    public void ClearProposedPurchaseOrderNumber() => Clear(nameof(ProposedPurchaseOrderNumber));
    public string ProposedNotes { get => Get<string>(); set => Set(value); }
    public bool HasProposedNotes => Has(nameof(ProposedNotes));
    public void ClearProposedNotes() => Clear(nameof(ProposedNotes));
    public string CreationDateTime { get => Get<string>(); set => Set(value); }
    public bool HasCreationDateTime => Has(nameof(CreationDateTime));
    public void ClearCreationDateTime() => Clear(nameof(CreationDateTime));
    public string ApprovalDateTime { get => Get<string>(); set => Set(value); }
    public bool HasApprovalDateTime => Has(nameof(ApprovalDateTime));
    public void ClearApprovalDateTime() => Clear(nameof(ApprovalDateTime));
    /// <summary>
    /// Setting this to null clears the whole proposed_start_time oneof, ProposedStartTimeType
    /// included, whereas the library's setter throws ArgumentNullException and leaves the oneof as
    /// it was.
    /// </summary>
    public string ProposedStartDateTime { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.TimeTypeEnum.Types.TimeType ProposedStartTimeType { get => Get<global::Google.Ads.GoogleAds.V24.Enums.TimeTypeEnum.Types.TimeType>(); set => Set(value); }
    public string ProposedEndDateTime { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.TimeTypeEnum.Types.TimeType ProposedEndTimeType { get => Get<global::Google.Ads.GoogleAds.V24.Enums.TimeTypeEnum.Types.TimeType>(); set => Set(value); }
    public string ApprovedEndDateTime { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.TimeTypeEnum.Types.TimeType ApprovedEndTimeType { get => Get<global::Google.Ads.GoogleAds.V24.Enums.TimeTypeEnum.Types.TimeType>(); set => Set(value); }
    public long ProposedSpendingLimitMicros { get => Get<long>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.SpendingLimitTypeEnum.Types.SpendingLimitType ProposedSpendingLimitType { get => Get<global::Google.Ads.GoogleAds.V24.Enums.SpendingLimitTypeEnum.Types.SpendingLimitType>(); set => Set(value); }
    public long ApprovedSpendingLimitMicros { get => Get<long>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.SpendingLimitTypeEnum.Types.SpendingLimitType ApprovedSpendingLimitType { get => Get<global::Google.Ads.GoogleAds.V24.Enums.SpendingLimitTypeEnum.Types.SpendingLimitType>(); set => Set(value); }
    public enum ProposedStartTimeOneofCase { None = 0, ProposedStartDateTime = 29, ProposedStartTimeType = 7 }
    public ProposedStartTimeOneofCase ProposedStartTimeCase => (ProposedStartTimeOneofCase) OneofCase("proposed_start_time");
    public void ClearProposedStartTime() => ClearOneof("proposed_start_time");
    public enum ProposedEndTimeOneofCase { None = 0, ProposedEndDateTime = 31, ProposedEndTimeType = 9 }
    public ProposedEndTimeOneofCase ProposedEndTimeCase => (ProposedEndTimeOneofCase) OneofCase("proposed_end_time");
    public void ClearProposedEndTime() => ClearOneof("proposed_end_time");
    public enum ApprovedEndTimeOneofCase { None = 0, ApprovedEndDateTime = 32, ApprovedEndTimeType = 22 }
    public ApprovedEndTimeOneofCase ApprovedEndTimeCase => (ApprovedEndTimeOneofCase) OneofCase("approved_end_time");
    public void ClearApprovedEndTime() => ClearOneof("approved_end_time");
    public enum ProposedSpendingLimitOneofCase { None = 0, ProposedSpendingLimitMicros = 33, ProposedSpendingLimitType = 11 }
    public ProposedSpendingLimitOneofCase ProposedSpendingLimitCase => (ProposedSpendingLimitOneofCase) OneofCase("proposed_spending_limit");
    public void ClearProposedSpendingLimit() => ClearOneof("proposed_spending_limit");
    public enum ApprovedSpendingLimitOneofCase { None = 0, ApprovedSpendingLimitMicros = 34, ApprovedSpendingLimitType = 24 }
    public ApprovedSpendingLimitOneofCase ApprovedSpendingLimitCase => (ApprovedSpendingLimitOneofCase) OneofCase("approved_spending_limit");
    public void ClearApprovedSpendingLimit() => ClearOneof("approved_spending_limit");
  }

  // ProductLinkInvitationReflection (google/ads/googleads/v24/resources/product_link_invitation.proto)
  public sealed partial class AdvertisingPartnerLinkInvitationIdentifier : StandInMessage<AdvertisingPartnerLinkInvitationIdentifier> {
    public string Customer { get => Get<string>(); set => Set(value); }
    public bool HasCustomer => Has(nameof(Customer));
    public void ClearCustomer() => Clear(nameof(Customer));
  }

  // ProductLinkInvitationReflection (google/ads/googleads/v24/resources/product_link_invitation.proto)
  public sealed partial class AdvertisingPartnerLinkInvitationProperties : StandInMessage<AdvertisingPartnerLinkInvitationProperties> {
    public string AllowedDomain { get => Get<string>(); set => Set(value); }
    public bool HasAllowedDomain => Has(nameof(AllowedDomain));
    public void ClearAllowedDomain() => Clear(nameof(AllowedDomain));
  }

  // AppliedIncentiveReflection (google/ads/googleads/v24/resources/applied_incentive.proto)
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

  // CampaignBudgetReflection (google/ads/googleads/v24/resources/campaign_budget.proto)
  public sealed partial class CampaignBudget : StandInMessage<CampaignBudget> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long Id { get => Get<long>(); set => Set(value); }
    public bool HasId => Has(nameof(Id));
    public void ClearId() => Clear(nameof(Id));
    public string Name { get => Get<string>(); set => Set(value); }
    public bool HasName => Has(nameof(Name));
    public void ClearName() => Clear(nameof(Name));
    public long AmountMicros { get => Get<long>(); set => Set(value); }
    public bool HasAmountMicros => Has(nameof(AmountMicros));
    public void ClearAmountMicros() => Clear(nameof(AmountMicros));
    public long TotalAmountMicros { get => Get<long>(); set => Set(value); }
    public bool HasTotalAmountMicros => Has(nameof(TotalAmountMicros));
    public void ClearTotalAmountMicros() => Clear(nameof(TotalAmountMicros));
    public global::Google.Ads.GoogleAds.V24.Enums.BudgetStatusEnum.Types.BudgetStatus Status { get => Get<global::Google.Ads.GoogleAds.V24.Enums.BudgetStatusEnum.Types.BudgetStatus>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.BudgetDeliveryMethodEnum.Types.BudgetDeliveryMethod DeliveryMethod { get => Get<global::Google.Ads.GoogleAds.V24.Enums.BudgetDeliveryMethodEnum.Types.BudgetDeliveryMethod>(); set => Set(value); }
    public bool ExplicitlyShared { get => Get<bool>(); set => Set(value); }
    public bool HasExplicitlyShared => Has(nameof(ExplicitlyShared));
    public void ClearExplicitlyShared() => Clear(nameof(ExplicitlyShared));
    public long ReferenceCount { get => Get<long>(); set => Set(value); }
    public bool HasReferenceCount => Has(nameof(ReferenceCount));
    public void ClearReferenceCount() => Clear(nameof(ReferenceCount));
    public bool HasRecommendedBudget { get => Get<bool>(); set => Set(value); }
    public bool HasHasRecommendedBudget => Has(nameof(HasRecommendedBudget));
    public void ClearHasRecommendedBudget() => Clear(nameof(HasRecommendedBudget));
    public long RecommendedBudgetAmountMicros { get => Get<long>(); set => Set(value); }
    public bool HasRecommendedBudgetAmountMicros => Has(nameof(RecommendedBudgetAmountMicros));
    public void ClearRecommendedBudgetAmountMicros() => Clear(nameof(RecommendedBudgetAmountMicros));
    public global::Google.Ads.GoogleAds.V24.Enums.BudgetPeriodEnum.Types.BudgetPeriod Period { get => Get<global::Google.Ads.GoogleAds.V24.Enums.BudgetPeriodEnum.Types.BudgetPeriod>(); set => Set(value); }
    public long RecommendedBudgetEstimatedChangeWeeklyClicks { get => Get<long>(); set => Set(value); }
    public bool HasRecommendedBudgetEstimatedChangeWeeklyClicks => Has(nameof(RecommendedBudgetEstimatedChangeWeeklyClicks));
    public void ClearRecommendedBudgetEstimatedChangeWeeklyClicks() => Clear(nameof(RecommendedBudgetEstimatedChangeWeeklyClicks));
    public long RecommendedBudgetEstimatedChangeWeeklyCostMicros { get => Get<long>(); set => Set(value); }
    public bool HasRecommendedBudgetEstimatedChangeWeeklyCostMicros => Has(nameof(RecommendedBudgetEstimatedChangeWeeklyCostMicros));
    public void ClearRecommendedBudgetEstimatedChangeWeeklyCostMicros() => Clear(nameof(RecommendedBudgetEstimatedChangeWeeklyCostMicros));
    public long RecommendedBudgetEstimatedChangeWeeklyInteractions { get => Get<long>(); set => Set(value); }
    public bool HasRecommendedBudgetEstimatedChangeWeeklyInteractions => Has(nameof(RecommendedBudgetEstimatedChangeWeeklyInteractions));
    public void ClearRecommendedBudgetEstimatedChangeWeeklyInteractions() => Clear(nameof(RecommendedBudgetEstimatedChangeWeeklyInteractions));
    public long RecommendedBudgetEstimatedChangeWeeklyViews { get => Get<long>(); set => Set(value); }
    public bool HasRecommendedBudgetEstimatedChangeWeeklyViews => Has(nameof(RecommendedBudgetEstimatedChangeWeeklyViews));
    public void ClearRecommendedBudgetEstimatedChangeWeeklyViews() => Clear(nameof(RecommendedBudgetEstimatedChangeWeeklyViews));
    public global::Google.Ads.GoogleAds.V24.Enums.BudgetTypeEnum.Types.BudgetType Type { get => Get<global::Google.Ads.GoogleAds.V24.Enums.BudgetTypeEnum.Types.BudgetType>(); set => Set(value); }
    public long AlignedBiddingStrategyId { get => Get<long>(); set => Set(value); }
  }

  // ExperimentReflection (google/ads/googleads/v24/resources/experiment.proto)
  public sealed partial class Experiment : StandInMessage<Experiment> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long ExperimentId { get => Get<long>(); set => Set(value); }
    public bool HasExperimentId => Has(nameof(ExperimentId));
    public void ClearExperimentId() => Clear(nameof(ExperimentId));
    public string Name { get => Get<string>(); set => Set(value); }
    public string Description { get => Get<string>(); set => Set(value); }
    public string Suffix { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.ExperimentTypeEnum.Types.ExperimentType Type { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ExperimentTypeEnum.Types.ExperimentType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.ExperimentStatusEnum.Types.ExperimentStatus Status { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ExperimentStatusEnum.Types.ExperimentStatus>(); set => Set(value); }
    public string StartDate { get => Get<string>(); set => Set(value); }
    public bool HasStartDate => Has(nameof(StartDate));
    public void ClearStartDate() => Clear(nameof(StartDate));
    public string EndDate { get => Get<string>(); set => Set(value); }
    public bool HasEndDate => Has(nameof(EndDate));
    public void ClearEndDate() => Clear(nameof(EndDate));
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.MetricGoal> Goals => List<global::Google.Ads.GoogleAds.V24.Common.MetricGoal>();
    public string LongRunningOperation { get => Get<string>(); set => Set(value); }
    public bool HasLongRunningOperation => Has(nameof(LongRunningOperation));
    public void ClearLongRunningOperation() => Clear(nameof(LongRunningOperation));
    public global::Google.Ads.GoogleAds.V24.Enums.AsyncActionStatusEnum.Types.AsyncActionStatus PromoteStatus { get => Get<global::Google.Ads.GoogleAds.V24.Enums.AsyncActionStatusEnum.Types.AsyncActionStatus>(); set => Set(value); }
    public bool SyncEnabled { get => Get<bool>(); set => Set(value); }
    public bool HasSyncEnabled => Has(nameof(SyncEnabled));
    public void ClearSyncEnabled() => Clear(nameof(SyncEnabled));
    public global::Google.Ads.GoogleAds.V24.Common.VideoExperimentInfo VideoExperiment { get => Get<global::Google.Ads.GoogleAds.V24.Common.VideoExperimentInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Common.OptimizeAssetsExperimentInfo OptimizeAssetsExperiment { get => Get<global::Google.Ads.GoogleAds.V24.Common.OptimizeAssetsExperimentInfo>(); set => Set(value); }
    public enum ExperimentInfoOneofCase { None = 0, VideoExperiment = 21, OptimizeAssetsExperiment = 22 }
    public ExperimentInfoOneofCase ExperimentInfoCase => (ExperimentInfoOneofCase) OneofCase("experiment_info");
    public void ClearExperimentInfo() => ClearOneof("experiment_info");
  }

  // ProductLinkInvitationReflection (google/ads/googleads/v24/resources/product_link_invitation.proto)
  public sealed partial class HotelCenterLinkInvitationIdentifier : StandInMessage<HotelCenterLinkInvitationIdentifier> {
    public long HotelCenterId { get => Get<long>(); set => Set(value); }
  }

  // ProductLinkInvitationReflection (google/ads/googleads/v24/resources/product_link_invitation.proto)
  public sealed partial class MerchantCenterLinkInvitationIdentifier : StandInMessage<MerchantCenterLinkInvitationIdentifier> {
    public long MerchantCenterId { get => Get<long>(); set => Set(value); }
  }

  // ProductLinkInvitationReflection (google/ads/googleads/v24/resources/product_link_invitation.proto)
  public sealed partial class ProductLinkInvitation : StandInMessage<ProductLinkInvitation> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long ProductLinkInvitationId { get => Get<long>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.ProductLinkInvitationStatusEnum.Types.ProductLinkInvitationStatus Status { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ProductLinkInvitationStatusEnum.Types.ProductLinkInvitationStatus>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.LinkedProductTypeEnum.Types.LinkedProductType Type { get => Get<global::Google.Ads.GoogleAds.V24.Enums.LinkedProductTypeEnum.Types.LinkedProductType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Resources.HotelCenterLinkInvitationIdentifier HotelCenter { get => Get<global::Google.Ads.GoogleAds.V24.Resources.HotelCenterLinkInvitationIdentifier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Resources.MerchantCenterLinkInvitationIdentifier MerchantCenter { get => Get<global::Google.Ads.GoogleAds.V24.Resources.MerchantCenterLinkInvitationIdentifier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Resources.AdvertisingPartnerLinkInvitationIdentifier AdvertisingPartner { get => Get<global::Google.Ads.GoogleAds.V24.Resources.AdvertisingPartnerLinkInvitationIdentifier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Resources.AdvertisingPartnerLinkInvitationProperties AdvertisingPartnerProperties { get => Get<global::Google.Ads.GoogleAds.V24.Resources.AdvertisingPartnerLinkInvitationProperties>(); set => Set(value); }
    public enum InvitedAccountOneofCase { None = 0, HotelCenter = 4, MerchantCenter = 5, AdvertisingPartner = 7 }
    public InvitedAccountOneofCase InvitedAccountCase => (InvitedAccountOneofCase) OneofCase("invited_account");
    public void ClearInvitedAccount() => ClearOneof("invited_account");
    public enum InvitedAccountPropertiesOneofCase { None = 0, AdvertisingPartnerProperties = 8 }
    public InvitedAccountPropertiesOneofCase InvitedAccountPropertiesCase => (InvitedAccountPropertiesOneofCase) OneofCase("invited_account_properties");
    public void ClearInvitedAccountProperties() => ClearOneof("invited_account_properties");
  }

  // ShoppingProductReflection (google/ads/googleads/v24/resources/shopping_product.proto)
  public sealed partial class ShoppingProduct : StandInMessage<ShoppingProduct> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long MerchantCenterId { get => Get<long>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.ProductChannelEnum.Types.ProductChannel Channel { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ProductChannelEnum.Types.ProductChannel>(); set => Set(value); }
    public string LanguageCode { get => Get<string>(); set => Set(value); }
    public string FeedLabel { get => Get<string>(); set => Set(value); }
    public string ItemId { get => Get<string>(); set => Set(value); }
    public long MultiClientAccountId { get => Get<long>(); set => Set(value); }
    public bool HasMultiClientAccountId => Has(nameof(MultiClientAccountId));
    public void ClearMultiClientAccountId() => Clear(nameof(MultiClientAccountId));
    public string Title { get => Get<string>(); set => Set(value); }
    public bool HasTitle => Has(nameof(Title));
    public void ClearTitle() => Clear(nameof(Title));
    public string Brand { get => Get<string>(); set => Set(value); }
    public bool HasBrand => Has(nameof(Brand));
    public void ClearBrand() => Clear(nameof(Brand));
    public string ProductImageUri { get => Get<string>(); set => Set(value); }
    public bool HasProductImageUri => Has(nameof(ProductImageUri));
    public void ClearProductImageUri() => Clear(nameof(ProductImageUri));
    public long PriceMicros { get => Get<long>(); set => Set(value); }
    public bool HasPriceMicros => Has(nameof(PriceMicros));
    public void ClearPriceMicros() => Clear(nameof(PriceMicros));
    public string CurrencyCode { get => Get<string>(); set => Set(value); }
    public bool HasCurrencyCode => Has(nameof(CurrencyCode));
    public void ClearCurrencyCode() => Clear(nameof(CurrencyCode));
    public global::Google.Ads.GoogleAds.V24.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity ChannelExclusivity { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity>(); set => Set(value); }
    public bool HasChannelExclusivity => Has(nameof(ChannelExclusivity));
    public void ClearChannelExclusivity() => Clear(nameof(ChannelExclusivity));
    public global::Google.Ads.GoogleAds.V24.Enums.ProductConditionEnum.Types.ProductCondition Condition { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ProductConditionEnum.Types.ProductCondition>(); set => Set(value); }
    public bool HasCondition => Has(nameof(Condition));
    public void ClearCondition() => Clear(nameof(Condition));
    public global::Google.Ads.GoogleAds.V24.Enums.ProductAvailabilityEnum.Types.ProductAvailability Availability { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ProductAvailabilityEnum.Types.ProductAvailability>(); set => Set(value); }
    public bool HasAvailability => Has(nameof(Availability));
    public void ClearAvailability() => Clear(nameof(Availability));
    public pbc::RepeatedField<string> TargetCountries => List<string>();
    public string CustomAttribute0 { get => Get<string>(); set => Set(value); }
    public bool HasCustomAttribute0 => Has(nameof(CustomAttribute0));
    public void ClearCustomAttribute0() => Clear(nameof(CustomAttribute0));
    public string CustomAttribute1 { get => Get<string>(); set => Set(value); }
    public bool HasCustomAttribute1 => Has(nameof(CustomAttribute1));
    public void ClearCustomAttribute1() => Clear(nameof(CustomAttribute1));
    public string CustomAttribute2 { get => Get<string>(); set => Set(value); }
    public bool HasCustomAttribute2 => Has(nameof(CustomAttribute2));
    public void ClearCustomAttribute2() => Clear(nameof(CustomAttribute2));
    public string CustomAttribute3 { get => Get<string>(); set => Set(value); }
    public bool HasCustomAttribute3 => Has(nameof(CustomAttribute3));
    public void ClearCustomAttribute3() => Clear(nameof(CustomAttribute3));
    public string CustomAttribute4 { get => Get<string>(); set => Set(value); }
    public bool HasCustomAttribute4 => Has(nameof(CustomAttribute4));
    public void ClearCustomAttribute4() => Clear(nameof(CustomAttribute4));
    public string CategoryLevel1 { get => Get<string>(); set => Set(value); }
    public bool HasCategoryLevel1 => Has(nameof(CategoryLevel1));
    public void ClearCategoryLevel1() => Clear(nameof(CategoryLevel1));
    public string CategoryLevel2 { get => Get<string>(); set => Set(value); }
    public bool HasCategoryLevel2 => Has(nameof(CategoryLevel2));
    public void ClearCategoryLevel2() => Clear(nameof(CategoryLevel2));
    public string CategoryLevel3 { get => Get<string>(); set => Set(value); }
    public bool HasCategoryLevel3 => Has(nameof(CategoryLevel3));
    public void ClearCategoryLevel3() => Clear(nameof(CategoryLevel3));
    public string CategoryLevel4 { get => Get<string>(); set => Set(value); }
    public bool HasCategoryLevel4 => Has(nameof(CategoryLevel4));
    public void ClearCategoryLevel4() => Clear(nameof(CategoryLevel4));
    public string CategoryLevel5 { get => Get<string>(); set => Set(value); }
    public bool HasCategoryLevel5 => Has(nameof(CategoryLevel5));
    public void ClearCategoryLevel5() => Clear(nameof(CategoryLevel5));
    public string ProductTypeLevel1 { get => Get<string>(); set => Set(value); }
    public bool HasProductTypeLevel1 => Has(nameof(ProductTypeLevel1));
    public void ClearProductTypeLevel1() => Clear(nameof(ProductTypeLevel1));
    public string ProductTypeLevel2 { get => Get<string>(); set => Set(value); }
    public bool HasProductTypeLevel2 => Has(nameof(ProductTypeLevel2));
    public void ClearProductTypeLevel2() => Clear(nameof(ProductTypeLevel2));
    public string ProductTypeLevel3 { get => Get<string>(); set => Set(value); }
    public bool HasProductTypeLevel3 => Has(nameof(ProductTypeLevel3));
    public void ClearProductTypeLevel3() => Clear(nameof(ProductTypeLevel3));
    public string ProductTypeLevel4 { get => Get<string>(); set => Set(value); }
    public bool HasProductTypeLevel4 => Has(nameof(ProductTypeLevel4));
    public void ClearProductTypeLevel4() => Clear(nameof(ProductTypeLevel4));
    public string ProductTypeLevel5 { get => Get<string>(); set => Set(value); }
    public bool HasProductTypeLevel5 => Has(nameof(ProductTypeLevel5));
    public void ClearProductTypeLevel5() => Clear(nameof(ProductTypeLevel5));
    public long EffectiveMaxCpcMicros { get => Get<long>(); set => Set(value); }
    public bool HasEffectiveMaxCpcMicros => Has(nameof(EffectiveMaxCpcMicros));
    public void ClearEffectiveMaxCpcMicros() => Clear(nameof(EffectiveMaxCpcMicros));
    public global::Google.Ads.GoogleAds.V24.Enums.ProductStatusEnum.Types.ProductStatus Status { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ProductStatusEnum.Types.ProductStatus>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.ShoppingProduct.Types.ProductIssue> Issues => List<global::Google.Ads.GoogleAds.V24.Resources.ShoppingProduct.Types.ProductIssue>();
    public string Campaign { get => Get<string>(); set => Set(value); }
    public bool HasCampaign => Has(nameof(Campaign));
    public void ClearCampaign() => Clear(nameof(Campaign));
    public string AdGroup { get => Get<string>(); set => Set(value); }
    public bool HasAdGroup => Has(nameof(AdGroup));
    public void ClearAdGroup() => Clear(nameof(AdGroup));
    public static partial class Types {
      public sealed partial class ProductIssue : StandInMessage<ProductIssue> {
        public string ErrorCode { get => Get<string>(); set => Set(value); }
        public global::Google.Ads.GoogleAds.V24.Enums.ProductIssueSeverityEnum.Types.ProductIssueSeverity AdsSeverity { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ProductIssueSeverityEnum.Types.ProductIssueSeverity>(); set => Set(value); }
        public string AttributeName { get => Get<string>(); set => Set(value); }
        public bool HasAttributeName => Has(nameof(AttributeName));
        public void ClearAttributeName() => Clear(nameof(AttributeName));
        public string Description { get => Get<string>(); set => Set(value); }
        public string Detail { get => Get<string>(); set => Set(value); }
        public string Documentation { get => Get<string>(); set => Set(value); }
        public pbc::RepeatedField<string> AffectedRegions => List<string>();
      }
    }
  }
}
