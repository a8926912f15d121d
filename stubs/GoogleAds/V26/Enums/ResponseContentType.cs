// Stand-in for google/ads/googleads/v26/enums/response_content_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ResponseContentTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/response_content_type.proto", typeof(ResponseContentTypeEnum));
  }

  public sealed partial class ResponseContentTypeEnum : StandInMessage<ResponseContentTypeEnum> {
    public static partial class Types {
      public enum ResponseContentType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
