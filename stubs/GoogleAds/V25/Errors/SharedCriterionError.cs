// Stand-in for google/ads/googleads/v25/errors/shared_criterion_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class SharedCriterionErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/shared_criterion_error.proto", typeof(SharedCriterionErrorEnum));
  }

  public sealed partial class SharedCriterionErrorEnum : StandInMessage<SharedCriterionErrorEnum> {
    public static partial class Types {
      public enum SharedCriterionError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
