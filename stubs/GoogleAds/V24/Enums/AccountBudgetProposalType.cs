// Stand-in for google/ads/googleads/v24/enums/account_budget_proposal_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class AccountBudgetProposalTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/account_budget_proposal_type.proto", typeof(AccountBudgetProposalTypeEnum));
  }

  public sealed partial class AccountBudgetProposalTypeEnum : StandInMessage<AccountBudgetProposalTypeEnum> {
    public static partial class Types {
      public enum AccountBudgetProposalType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
