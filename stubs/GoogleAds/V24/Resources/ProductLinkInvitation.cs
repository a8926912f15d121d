// Stand-in for ProductLinkInvitation of google/ads/googleads/v24/resources/product_link_invitation.proto: the schema is in ProductLinkInvitationReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Resources {
  public sealed partial class ProductLinkInvitation : StandInMessage<ProductLinkInvitation> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long ProductLinkInvitationId { get => Get<long>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.ProductLinkInvitationStatusEnum.Types.ProductLinkInvitationStatus Status { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ProductLinkInvitationStatusEnum.Types.ProductLinkInvitationStatus>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.LinkedProductTypeEnum.Types.LinkedProductType Type { get => Get<global::Google.Ads.GoogleAds.V24.Enums.LinkedProductTypeEnum.Types.LinkedProductType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Resources.HotelCenterLinkInvitationIdentifier HotelCenter { get => Get<global::Google.Ads.GoogleAds.V24.Resources.HotelCenterLinkInvitationIdentifier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Resources.MerchantCenterLinkInvitationIdentifier MerchantCenter { get => Get<global::Google.Ads.GoogleAds.V24.Resources.MerchantCenterLinkInvitationIdentifier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Resources.AdvertisingPartnerLinkInvitationIdentifier AdvertisingPartner { get => Get<global::Google.Ads.GoogleAds.V24.Resources.AdvertisingPartnerLinkInvitationIdentifier>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Resources.AdvertisingPartnerLinkInvitationProperties AdvertisingPartnerProperties { get => Get<global::Google.Ads.GoogleAds.V24.Resources.AdvertisingPartnerLinkInvitationProperties>(); set => Set(value); }
    public enum InvitedAccountOneofCase { None = 0, HotelCenter = 4, MerchantCenter = 5, AdvertisingPartner = 7 }
    public InvitedAccountOneofCase InvitedAccountCase => (InvitedAccountOneofCase) OneofCase("invited_account");
    public void ClearInvitedAccount() => ClearOneof("invited_account");
    public enum InvitedAccountPropertiesOneofCase { None = 0, AdvertisingPartnerProperties = 8 }
    public InvitedAccountPropertiesOneofCase InvitedAccountPropertiesCase => (InvitedAccountPropertiesOneofCase) OneofCase("invited_account_properties");
    public void ClearInvitedAccountProperties() => ClearOneof("invited_account_properties");
  }
}
