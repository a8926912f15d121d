// Stand-in for google/ads/googleads/v26/enums/content_label_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ContentLabelTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/content_label_type.proto", typeof(ContentLabelTypeEnum));
  }

  public sealed partial class ContentLabelTypeEnum : StandInMessage<ContentLabelTypeEnum> {
    public static partial class Types {
      public enum ContentLabelType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
