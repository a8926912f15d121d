// Stand-in for google/ads/googleads/v25/errors/content_creator_insights_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ContentCreatorInsightsErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/content_creator_insights_error.proto", typeof(ContentCreatorInsightsErrorEnum));
  }

  public sealed partial class ContentCreatorInsightsErrorEnum : StandInMessage<ContentCreatorInsightsErrorEnum> {
    public static partial class Types {
      public enum ContentCreatorInsightsError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
