// Stand-in for google/ads/googleads/v24/errors/criterion_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Errors {
  public static class CriterionErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/errors/criterion_error.proto", typeof(CriterionErrorEnum));
  }

  public sealed partial class CriterionErrorEnum : StandInMessage<CriterionErrorEnum> {
    public static partial class Types {
      public enum CriterionError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
