// Stand-in for google/ads/googleads/v25/enums/search_term_match_source.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class SearchTermMatchSourceReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/search_term_match_source.proto", typeof(SearchTermMatchSourceEnum));
  }

  public sealed partial class SearchTermMatchSourceEnum : StandInMessage<SearchTermMatchSourceEnum> {
    public static partial class Types {
      public enum SearchTermMatchSource {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
