// Stand-in for AccountBudgetProposal of google/ads/googleads/v24/resources/account_budget_proposal.proto: the schema is in AccountBudgetProposalReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Resources {
  public sealed partial class AccountBudgetProposal : StandInMessage<AccountBudgetProposal> {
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
}
