// Stand-in for google/ads/googleads/v24/common/ad_asset.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Common {
  public static class AdAssetReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/common/ad_asset.proto", typeof(AdCallToActionAsset), typeof(AdImageAsset), typeof(AdTextAsset), typeof(AdVideoAsset));
  }

  public sealed partial class AdCallToActionAsset : StandInMessage<AdCallToActionAsset> {
  }

  public sealed partial class AdImageAsset : StandInMessage<AdImageAsset> {
  }

  public sealed partial class AdTextAsset : StandInMessage<AdTextAsset> {
  }

  public sealed partial class AdVideoAsset : StandInMessage<AdVideoAsset> {
  }
}
