// Stand-in for google/ads/googleads/v25/errors/search_term_insight_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class SearchTermInsightErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/search_term_insight_error.proto", typeof(SearchTermInsightErrorEnum));
  }

  public sealed partial class SearchTermInsightErrorEnum : StandInMessage<SearchTermInsightErrorEnum> {
    public static partial class Types {
      public enum SearchTermInsightError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
