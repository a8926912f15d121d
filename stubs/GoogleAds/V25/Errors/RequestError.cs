// Stand-in for google/ads/googleads/v25/errors/request_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class RequestErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/request_error.proto", typeof(RequestErrorEnum));
  }

  public sealed partial class RequestErrorEnum : StandInMessage<RequestErrorEnum> {
    public static partial class Types {
      public enum RequestError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
