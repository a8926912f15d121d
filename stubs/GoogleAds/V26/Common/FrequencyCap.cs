// Stand-in for google/ads/googleads/v26/common/frequency_cap.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public static class FrequencyCapReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/frequency_cap.proto", typeof(FrequencyCapEntry));
  }

  public sealed partial class FrequencyCapEntry : StandInMessage<FrequencyCapEntry> {
  }
}
