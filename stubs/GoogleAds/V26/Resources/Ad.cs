// Stand-in for google/ads/googleads/v26/resources/ad.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Resources {
  public static class AdReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/resources/ad.proto", typeof(Ad));
  }

  public sealed partial class Ad : StandInMessage<Ad> {
  }
}
