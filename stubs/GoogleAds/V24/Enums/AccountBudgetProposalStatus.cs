// Stand-in for google/ads/googleads/v24/enums/account_budget_proposal_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class AccountBudgetProposalStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/account_budget_proposal_status.proto", typeof(AccountBudgetProposalStatusEnum));
  }

  public sealed partial class AccountBudgetProposalStatusEnum : StandInMessage<AccountBudgetProposalStatusEnum> {
    public static partial class Types {
      public enum AccountBudgetProposalStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
