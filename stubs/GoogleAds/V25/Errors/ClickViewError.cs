// Stand-in for google/ads/googleads/v25/errors/click_view_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ClickViewErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/click_view_error.proto", typeof(ClickViewErrorEnum));
  }

  public sealed partial class ClickViewErrorEnum : StandInMessage<ClickViewErrorEnum> {
    public static partial class Types {
      public enum ClickViewError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
