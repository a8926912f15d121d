// Stand-in for google/ads/googleads/v26/enums/custom_interest_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class CustomInterestStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/custom_interest_status.proto", typeof(CustomInterestStatusEnum));
  }

  public sealed partial class CustomInterestStatusEnum : StandInMessage<CustomInterestStatusEnum> {
    public static partial class Types {
      public enum CustomInterestStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
