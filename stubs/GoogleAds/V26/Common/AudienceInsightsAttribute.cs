// Stand-in for google/ads/googleads/v26/common/audience_insights_attribute.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public static class AudienceInsightsAttributeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/audience_insights_attribute.proto", typeof(AudienceInsightsAttribute), typeof(AudienceInsightsAttributeMetadata), typeof(AudienceInsightsEntity), typeof(InsightsAudienceAttributeGroup));
  }

  public sealed partial class AudienceInsightsAttribute : StandInMessage<AudienceInsightsAttribute> {
  }

  public sealed partial class AudienceInsightsAttributeMetadata : StandInMessage<AudienceInsightsAttributeMetadata> {
  }

  public sealed partial class AudienceInsightsEntity : StandInMessage<AudienceInsightsEntity> {
  }

  public sealed partial class InsightsAudienceAttributeGroup : StandInMessage<InsightsAudienceAttributeGroup> {
  }
}
