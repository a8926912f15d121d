// Stand-in for MerchantCenterLinkInvitationIdentifier of google/ads/googleads/v24/resources/product_link_invitation.proto: the schema is in ProductLinkInvitationReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Resources {
  public sealed partial class MerchantCenterLinkInvitationIdentifier : StandInMessage<MerchantCenterLinkInvitationIdentifier> {
    public long MerchantCenterId { get => Get<long>(); set => Set(value); }
  }
}
