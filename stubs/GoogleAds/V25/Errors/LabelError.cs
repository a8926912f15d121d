// Stand-in for google/ads/googleads/v25/errors/label_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class LabelErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/label_error.proto", typeof(LabelErrorEnum));
  }

  public sealed partial class LabelErrorEnum : StandInMessage<LabelErrorEnum> {
    public static partial class Types {
      public enum LabelError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
