// Stand-in for google/ads/googleads/v25/errors/product_link_invitation_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class ProductLinkInvitationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/product_link_invitation_error.proto", typeof(ProductLinkInvitationErrorEnum));
  }

  public sealed partial class ProductLinkInvitationErrorEnum : StandInMessage<ProductLinkInvitationErrorEnum> {
    public static partial class Types {
      public enum ProductLinkInvitationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
