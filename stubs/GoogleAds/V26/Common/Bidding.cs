// Stand-in for google/ads/googleads/v26/common/bidding.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public static class BiddingReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/bidding.proto", typeof(ManualCpc), typeof(ManualCpm), typeof(TargetCpa), typeof(TargetSpend), typeof(TargetRoas), typeof(MaximizeConversions), typeof(MaximizeConversionValue), typeof(PercentCpc), typeof(ManualCpv), typeof(TargetCpm), typeof(TargetImpressionShare), typeof(Commission));
  }

  public sealed partial class ManualCpc : StandInMessage<ManualCpc> {
  }

  public sealed partial class ManualCpm : StandInMessage<ManualCpm> {
  }

  public sealed partial class TargetCpa : StandInMessage<TargetCpa> {
  }

  public sealed partial class TargetSpend : StandInMessage<TargetSpend> {
  }

  public sealed partial class TargetRoas : StandInMessage<TargetRoas> {
  }

  public sealed partial class MaximizeConversions : StandInMessage<MaximizeConversions> {
  }

  public sealed partial class MaximizeConversionValue : StandInMessage<MaximizeConversionValue> {
  }

  public sealed partial class PercentCpc : StandInMessage<PercentCpc> {
  }

  public sealed partial class ManualCpv : StandInMessage<ManualCpv> {
  }

  public sealed partial class TargetCpm : StandInMessage<TargetCpm> {
  }

  public sealed partial class TargetImpressionShare : StandInMessage<TargetImpressionShare> {
  }

  public sealed partial class Commission : StandInMessage<Commission> {
  }
}
