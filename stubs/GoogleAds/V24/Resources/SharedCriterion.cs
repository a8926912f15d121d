// Stand-in for google/ads/googleads/v24/resources/shared_criterion.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Resources {
  public static class SharedCriterionReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/shared_criterion.proto", typeof(SharedCriterion));
  }

  public sealed partial class SharedCriterion : StandInMessage<SharedCriterion> {
  }
}
