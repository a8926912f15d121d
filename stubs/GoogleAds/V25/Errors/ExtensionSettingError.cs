// Stand-in for google/ads/googleads/v25/errors/extension_setting_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ExtensionSettingErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/extension_setting_error.proto", typeof(ExtensionSettingErrorEnum));
  }

  public sealed partial class ExtensionSettingErrorEnum : StandInMessage<ExtensionSettingErrorEnum> {
    public static partial class Types {
      public enum ExtensionSettingError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
