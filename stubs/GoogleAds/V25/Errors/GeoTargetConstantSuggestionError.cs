// Stand-in for google/ads/googleads/v25/errors/geo_target_constant_suggestion_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class GeoTargetConstantSuggestionErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/geo_target_constant_suggestion_error.proto", typeof(GeoTargetConstantSuggestionErrorEnum));
  }

  public sealed partial class GeoTargetConstantSuggestionErrorEnum : StandInMessage<GeoTargetConstantSuggestionErrorEnum> {
    public static partial class Types {
      public enum GeoTargetConstantSuggestionError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
