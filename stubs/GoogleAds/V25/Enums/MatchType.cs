// Stand-in for google/ads/googleads/v25/enums/match_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class MatchTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/match_type.proto", typeof(MatchTypeEnum));
  }

  public sealed partial class MatchTypeEnum : StandInMessage<MatchTypeEnum> {
    public static partial class Types {
      public enum MatchType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
