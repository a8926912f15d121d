// Stand-in for google/ads/googleads/v25/errors/date_range_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class DateRangeErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/date_range_error.proto", typeof(DateRangeErrorEnum));
  }

  public sealed partial class DateRangeErrorEnum : StandInMessage<DateRangeErrorEnum> {
    public static partial class Types {
      public enum DateRangeError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
