// Stand-in for google/ads/googleads/v24/enums/regulatory_fee_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class RegulatoryFeeTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/regulatory_fee_type.proto", typeof(RegulatoryFeeTypeEnum));
  }

  public sealed partial class RegulatoryFeeTypeEnum : StandInMessage<RegulatoryFeeTypeEnum> {
    public static partial class Types {
      public enum RegulatoryFeeType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
