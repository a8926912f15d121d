// Stand-in for google/ads/googleads/v25/errors/date_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class DateErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/date_error.proto", typeof(DateErrorEnum));
  }

  public sealed partial class DateErrorEnum : StandInMessage<DateErrorEnum> {
    public static partial class Types {
      public enum DateError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
