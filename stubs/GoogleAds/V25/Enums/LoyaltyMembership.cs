// Stand-in for google/ads/googleads/v25/enums/loyalty_membership.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class LoyaltyMembershipReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/loyalty_membership.proto", typeof(LoyaltyMembershipEnum));
  }

  public sealed partial class LoyaltyMembershipEnum : StandInMessage<LoyaltyMembershipEnum> {
    public static partial class Types {
      public enum LoyaltyMembership {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
