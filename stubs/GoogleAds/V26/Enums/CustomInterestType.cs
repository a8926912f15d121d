// Stand-in for google/ads/googleads/v26/enums/custom_interest_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class CustomInterestTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/custom_interest_type.proto", typeof(CustomInterestTypeEnum));
  }

  public sealed partial class CustomInterestTypeEnum : StandInMessage<CustomInterestTypeEnum> {
    public static partial class Types {
      public enum CustomInterestType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
