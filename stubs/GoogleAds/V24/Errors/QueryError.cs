// Stand-in for google/ads/googleads/v24/errors/query_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Errors {
  public static class QueryErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/errors/query_error.proto", typeof(QueryErrorEnum));
  }

  public sealed partial class QueryErrorEnum : StandInMessage<QueryErrorEnum> {
    public static partial class Types {
      public enum QueryError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
