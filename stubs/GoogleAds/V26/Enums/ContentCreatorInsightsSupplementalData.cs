// Stand-in for google/ads/googleads/v26/enums/content_creator_insights_supplemental_data.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ContentCreatorInsightsSupplementalDataReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/content_creator_insights_supplemental_data.proto", typeof(ContentCreatorInsightsSupplementalDataEnum));
  }

  public sealed partial class ContentCreatorInsightsSupplementalDataEnum : StandInMessage<ContentCreatorInsightsSupplementalDataEnum> {
    public static partial class Types {
      public enum ContentCreatorInsightsSupplementalData {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
