// Stand-in for google/ads/googleads/v26/enums/keyword_match_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class KeywordMatchTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/keyword_match_type.proto", typeof(KeywordMatchTypeEnum));
  }

  public sealed partial class KeywordMatchTypeEnum : StandInMessage<KeywordMatchTypeEnum> {
    public static partial class Types {
      public enum KeywordMatchType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
