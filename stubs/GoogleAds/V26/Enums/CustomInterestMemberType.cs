// Stand-in for google/ads/googleads/v26/enums/custom_interest_member_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class CustomInterestMemberTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/custom_interest_member_type.proto", typeof(CustomInterestMemberTypeEnum));
  }

  public sealed partial class CustomInterestMemberTypeEnum : StandInMessage<CustomInterestMemberTypeEnum> {
    public static partial class Types {
      public enum CustomInterestMemberType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
