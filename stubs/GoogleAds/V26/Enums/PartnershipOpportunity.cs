// Stand-in for google/ads/googleads/v26/enums/partnership_opportunity.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class PartnershipOpportunityReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/partnership_opportunity.proto", typeof(PartnershipOpportunityEnum));
  }

  public sealed partial class PartnershipOpportunityEnum : StandInMessage<PartnershipOpportunityEnum> {
    public static partial class Types {
      public enum PartnershipOpportunity {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
