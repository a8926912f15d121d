// Stand-in for google/ads/googleads/v25/enums/gender_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class GenderTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/gender_type.proto", typeof(GenderTypeEnum));
  }

  public sealed partial class GenderTypeEnum : StandInMessage<GenderTypeEnum> {
    public static partial class Types {
      public enum GenderType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
