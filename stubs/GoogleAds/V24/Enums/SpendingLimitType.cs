// Stand-in for google/ads/googleads/v24/enums/spending_limit_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class SpendingLimitTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/spending_limit_type.proto", typeof(SpendingLimitTypeEnum));
  }

  public sealed partial class SpendingLimitTypeEnum : StandInMessage<SpendingLimitTypeEnum> {
    public static partial class Types {
      public enum SpendingLimitType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
