// Stand-in for google/ads/googleads/v25/enums/search_term_targeting_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Enums {
  public static class SearchTermTargetingStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/enums/search_term_targeting_status.proto", typeof(SearchTermTargetingStatusEnum));
  }

  public sealed partial class SearchTermTargetingStatusEnum : StandInMessage<SearchTermTargetingStatusEnum> {
    public static partial class Types {
      public enum SearchTermTargetingStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
