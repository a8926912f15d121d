// Stand-in for google/ads/googleads/v25/errors/setting_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class SettingErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/setting_error.proto", typeof(SettingErrorEnum));
  }

  public sealed partial class SettingErrorEnum : StandInMessage<SettingErrorEnum> {
    public static partial class Types {
      public enum SettingError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
