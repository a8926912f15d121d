/*
 * Builds the protobuf file descriptor for a set of store-sales-related message types once per
 * process and exposes it through a static property. The static constructor decodes an embedded
 * serialized descriptor and passes it to FileDescriptor.FromGeneratedCode together with CLR type
 * information. That information binds StoreSalesMetadata and StoreSalesThirdPartyMetadata to the
 * last two message entries. Reflection, JSON formatting and descriptor lookups for those classes
 * then resolve through this single shared descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Common {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/common/offline_user_data.proto</summary>
  public static partial class OfflineUserDataReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v24/common/offline_user_data.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so callers
      // never observe the field unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static OfflineUserDataReflection() {
      // The serialized descriptor is kept as Base64 text split over concatenated literals; if
      // edited, it must still decode to valid descriptor bytes, otherwise the static constructor
      // throws and every later use of this class fails with a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjdnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvY29tbW9uL29mZmxpbmVfdXNl",
            "cl9kYXRhLnByb3RvEh9nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuY29tbW9u",
            "Ih0KG09mZmxpbmVVc2VyRGF0YVBsYWNlaG9sZGVyMCIdChtPZmZsaW5lVXNl",
            "ckRhdGFQbGFjZWhvbGRlcjEiHQobT2ZmbGluZVVzZXJEYXRhUGxhY2Vob2xk",
            "ZXIyIh0KG09mZmxpbmVVc2VyRGF0YVBsYWNlaG9sZGVyMyIdChtPZmZsaW5l",
            "VXNlckRhdGFQbGFjZWhvbGRlcjQiHQobT2ZmbGluZVVzZXJEYXRhUGxhY2Vo",
            "b2xkZXI1Ih0KG09mZmxpbmVVc2VyRGF0YVBsYWNlaG9sZGVyNiIdChtPZmZs",
            "aW5lVXNlckRhdGFQbGFjZWhvbGRlcjciHQobT2ZmbGluZVVzZXJEYXRhUGxh",
            "Y2Vob2xkZXI4Ih0KG09mZmxpbmVVc2VyRGF0YVBsYWNlaG9sZGVyOSIeChxP",
            "ZmZsaW5lVXNlckRhdGFQbGFjZWhvbGRlcjEwIpcCChJTdG9yZVNhbGVzTWV0",
            "YWRhdGESHQoQbG95YWx0eV9mcmFjdGlvbhgFIAEoAUgAiAEBEigKG3RyYW5z",
            "YWN0aW9uX3VwbG9hZF9mcmFjdGlvbhgGIAEoAUgBiAEBEhcKCmN1c3RvbV9r",
            "ZXkYByABKAlIAogBARJbChR0aGlyZF9wYXJ0eV9tZXRhZGF0YRgDIAEoCzI9",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5jb21tb24uU3RvcmVTYWxlc1Ro",
            "aXJkUGFydHlNZXRhZGF0YUITChFfbG95YWx0eV9mcmFjdGlvbkIeChxfdHJh",
            "bnNhY3Rpb25fdXBsb2FkX2ZyYWN0aW9uQg0KC19jdXN0b21fa2V5IpgDChxT",
            "dG9yZVNhbGVzVGhpcmRQYXJ0eU1ldGFkYXRhEigKG2FkdmVydGlzZXJfdXBs",
            "b2FkX2RhdGVfdGltZRgHIAEoCUgAiAEBEicKGnZhbGlkX3RyYW5zYWN0aW9u",
            "X2ZyYWN0aW9uGAggASgBSAGIAQESIwoWcGFydG5lcl9tYXRjaF9mcmFjdGlv",
            "bhgJIAEoAUgCiAEBEiQKF3BhcnRuZXJfdXBsb2FkX2ZyYWN0aW9uGAogASgB",
            "SAOIAQESIgoVYnJpZGdlX21hcF92ZXJzaW9uX2lkGAsgASgJSASIAQESFwoK",
            "cGFydG5lcl9pZBgMIAEoA0gFiAEBQh4KHF9hZHZlcnRpc2VyX3VwbG9hZF9k",
            "YXRlX3RpbWVCHQobX3ZhbGlkX3RyYW5zYWN0aW9uX2ZyYWN0aW9uQhkKF19w",
            "YXJ0bmVyX21hdGNoX2ZyYWN0aW9uQhoKGF9wYXJ0bmVyX3VwbG9hZF9mcmFj",
            "dGlvbkIYChZfYnJpZGdlX21hcF92ZXJzaW9uX2lkQg0KC19wYXJ0bmVyX2lk",
            "QiKqAh9Hb29nbGUuQWRzLkdvb2dsZUFkcy5WMjQuQ29tbW9uYgZwcm90bzM="));
      // The empty dependency array means the descriptor imports no other files. In the nested
      // array, entries match message types by position: the eleven leading nulls give those
      // messages no CLR class, and the last two entries bind StoreSalesMetadata and
      // StoreSalesThirdPartyMetadata. For each class, the first list gives the property name of
      // every field and the second lists its oneofs, which here are one per optional scalar field
      // so their presence can be tracked. ThirdPartyMetadata, a message field, needs no such
      // entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null, null, null, null, null, null, null, null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Common.StoreSalesMetadata), global::Google.Ads.GoogleAds.V24.Common.StoreSalesMetadata.Parser, new[]{ "LoyaltyFraction", "TransactionUploadFraction", "CustomKey", "ThirdPartyMetadata" }, new[]{ "LoyaltyFraction", "TransactionUploadFraction", "CustomKey" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Common.StoreSalesThirdPartyMetadata), global::Google.Ads.GoogleAds.V24.Common.StoreSalesThirdPartyMetadata.Parser, new[]{ "AdvertiserUploadDateTime", "ValidTransactionFraction", "PartnerMatchFraction", "PartnerUploadFraction", "BridgeMapVersionId", "PartnerId" }, new[]{ "AdvertiserUploadDateTime", "ValidTransactionFraction", "PartnerMatchFraction", "PartnerUploadFraction", "BridgeMapVersionId", "PartnerId" }, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code

