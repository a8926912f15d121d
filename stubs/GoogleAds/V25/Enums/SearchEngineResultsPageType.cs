// Stand-in for google/ads/googleads/v25/enums/search_engine_results_page_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class SearchEngineResultsPageTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/search_engine_results_page_type.proto", typeof(SearchEngineResultsPageTypeEnum));
  }

  public sealed partial class SearchEngineResultsPageTypeEnum : StandInMessage<SearchEngineResultsPageTypeEnum> {
    public static partial class Types {
      public enum SearchEngineResultsPageType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
