// Stand-in for google/ads/googleads/v24/enums/product_link_invitation_status.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class ProductLinkInvitationStatusReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/product_link_invitation_status.proto", typeof(ProductLinkInvitationStatusEnum));
  }

  public sealed partial class ProductLinkInvitationStatusEnum : StandInMessage<ProductLinkInvitationStatusEnum> {
    public static partial class Types {
      public enum ProductLinkInvitationStatus {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
