// Stand-in for google/ads/googleads/v25/errors/account_budget_proposal_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AccountBudgetProposalErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/account_budget_proposal_error.proto", typeof(AccountBudgetProposalErrorEnum));
  }

  public sealed partial class AccountBudgetProposalErrorEnum : StandInMessage<AccountBudgetProposalErrorEnum> {
    public static partial class Types {
      public enum AccountBudgetProposalError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
