#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Resources {

  /// <summary>Holder for reflection information of the product link invitation resources.</summary>
  public static class ProductLinkInvitationReflection {

    #region Descriptor
    /// <summary>File descriptor for the product link invitation resources.</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ProductLinkInvitationReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvcmVzb3VyY2VzL3Byb2R1Y3Rf",
            "bGlua19pbnZpdGF0aW9uLnByb3RvEiJnb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MjQucmVzb3VyY2VzGjhnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvZW51bXMv",
            "bGlua2VkX3Byb2R1Y3RfdHlwZS5wcm90bxpDZ29vZ2xlL2Fkcy9nb29nbGVh",
            "ZHMvdjI0L2VudW1zL3Byb2R1Y3RfbGlua19pbnZpdGF0aW9uX3N0YXR1cy5w",
            "cm90bxofZ29vZ2xlL2FwaS9maWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xl",
            "L2FwaS9yZXNvdXJjZS5wcm90byLRBwoVUHJvZHVjdExpbmtJbnZpdGF0aW9u",
            "Ek0KDXJlc291cmNlX25hbWUYASABKAlCNuBBBfpBMAouZ29vZ2xlYWRzLmdv",
            "b2dsZWFwaXMuY29tL1Byb2R1Y3RMaW5rSW52aXRhdGlvbhInChpwcm9kdWN0",
            "X2xpbmtfaW52aXRhdGlvbl9pZBgCIAEoA0ID4EEDEnAKBnN0YXR1cxgDIAEo",
            "DjJbLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5lbnVtcy5Qcm9kdWN0TGlu",
            "a0ludml0YXRpb25TdGF0dXNFbnVtLlByb2R1Y3RMaW5rSW52aXRhdGlvblN0",
            "YXR1c0ID4EEDEloKBHR5cGUYBiABKA4yRy5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjQuZW51bXMuTGlua2VkUHJvZHVjdFR5cGVFbnVtLkxpbmtlZFByb2R1",
            "Y3RUeXBlQgPgQQMSZAoMaG90ZWxfY2VudGVyGAQgASgLMkcuZ29vZ2xlLmFk",
            "cy5nb29nbGVhZHMudjI0LnJlc291cmNlcy5Ib3RlbENlbnRlckxpbmtJbnZp",
            "dGF0aW9uSWRlbnRpZmllckID4EEDSAASagoPbWVyY2hhbnRfY2VudGVyGAUg",
            "ASgLMkouZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LnJlc291cmNlcy5NZXJj",
            "aGFudENlbnRlckxpbmtJbnZpdGF0aW9uSWRlbnRpZmllckID4EEDSAAScgoT",
            "YWR2ZXJ0aXNpbmdfcGFydG5lchgHIAEoCzJOLmdvb2dsZS5hZHMuZ29vZ2xl",
            "YWRzLnYyNC5yZXNvdXJjZXMuQWR2ZXJ0aXNpbmdQYXJ0bmVyTGlua0ludml0",
            "YXRpb25JZGVudGlmaWVyQgPgQQNIABJ9Ch5hZHZlcnRpc2luZ19wYXJ0bmVy",
            "X3Byb3BlcnRpZXMYCCABKAsyTi5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQu",
            "cmVzb3VyY2VzLkFkdmVydGlzaW5nUGFydG5lckxpbmtJbnZpdGF0aW9uUHJv",
            "cGVydGllc0ID4EEDSAE6fOpBeQouZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29t",
            "L1Byb2R1Y3RMaW5rSW52aXRhdGlvbhJHY3VzdG9tZXJzL3tjdXN0b21lcl9p",
            "ZH0vcHJvZHVjdExpbmtJbnZpdGF0aW9ucy97Y3VzdG9tZXJfaW52aXRhdGlv",
            "bl9pZH1CEQoPaW52aXRlZF9hY2NvdW50QhwKGmludml0ZWRfYWNjb3VudF9w",
            "cm9wZXJ0aWVzIkMKI0hvdGVsQ2VudGVyTGlua0ludml0YXRpb25JZGVudGlm",
            "aWVyEhwKD2hvdGVsX2NlbnRlcl9pZBgBIAEoA0ID4EEDIkkKJk1lcmNoYW50",
            "Q2VudGVyTGlua0ludml0YXRpb25JZGVudGlmaWVyEh8KEm1lcmNoYW50X2Nl",
            "bnRlcl9pZBgBIAEoA0ID4EEDInsKKkFkdmVydGlzaW5nUGFydG5lckxpbmtJ",
            "bnZpdGF0aW9uSWRlbnRpZmllchJACghjdXN0b21lchgBIAEoCUIp4EEF+kEj",
            "CiFnb29nbGVhZHMuZ29vZ2xlYXBpcy5jb20vQ3VzdG9tZXJIAIgBAUILCglf",
            "Y3VzdG9tZXIiYQoqQWR2ZXJ0aXNpbmdQYXJ0bmVyTGlua0ludml0YXRpb25Q",
            "cm9wZXJ0aWVzEiAKDmFsbG93ZWRfZG9tYWluGAEgASgJQgPgQQVIAIgBAUIR",
            "Cg9fYWxsb3dlZF9kb21haW5CjAIKJmNvbS5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjQucmVzb3VyY2VzQhpQcm9kdWN0TGlua0ludml0YXRpb25Qcm90b1AB",
            "Wktnb29nbGUuZ29sYW5nLm9yZy9nZW5wcm90by9nb29nbGVhcGlzL2Fkcy9n",
            "b29nbGVhZHMvdjI0L3Jlc291cmNlcztyZXNvdXJjZXOiAgNHQUGqAiJHb29n",
            "bGUuQWRzLkdvb2dsZUFkcy5WMjQuUmVzb3VyY2VzygIiR29vZ2xlXEFkc1xH",
            "b29nbGVBZHNcVjI0XFJlc291cmNlc+oCJkdvb2dsZTo6QWRzOjpHb29nbGVB",
            "ZHM6OlYyNDo6UmVzb3VyY2VzYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V24.Enums.LinkedProductTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.ProductLinkInvitationStatusReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.ProductLinkInvitation), global::Google.Ads.GoogleAds.V24.Resources.ProductLinkInvitation.Parser, new[]{ "ResourceName", "ProductLinkInvitationId", "Status", "Type", "HotelCenter", "MerchantCenter", "AdvertisingPartner", "AdvertisingPartnerProperties" }, new[]{ "InvitedAccount", "InvitedAccountProperties" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.HotelCenterLinkInvitationIdentifier), global::Google.Ads.GoogleAds.V24.Resources.HotelCenterLinkInvitationIdentifier.Parser, new[]{ "HotelCenterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.MerchantCenterLinkInvitationIdentifier), global::Google.Ads.GoogleAds.V24.Resources.MerchantCenterLinkInvitationIdentifier.Parser, new[]{ "MerchantCenterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.AdvertisingPartnerLinkInvitationIdentifier), global::Google.Ads.GoogleAds.V24.Resources.AdvertisingPartnerLinkInvitationIdentifier.Parser, new[]{ "Customer" }, new[]{ "Customer" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.AdvertisingPartnerLinkInvitationProperties), global::Google.Ads.GoogleAds.V24.Resources.AdvertisingPartnerLinkInvitationProperties.Parser, new[]{ "AllowedDomain" }, new[]{ "AllowedDomain" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
