// Stand-in for google/ads/googleads/v25/errors/account_link_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class AccountLinkErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/account_link_error.proto", typeof(AccountLinkErrorEnum));
  }

  public sealed partial class AccountLinkErrorEnum : StandInMessage<AccountLinkErrorEnum> {
    public static partial class Types {
      public enum AccountLinkError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
