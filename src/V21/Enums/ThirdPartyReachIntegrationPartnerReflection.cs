/*
 * Creates and caches the protobuf FileDescriptor for one message and the enum nested in it. The
 * static constructor turns embedded Base64 into descriptor bytes and registers them with the
 * protobuf runtime along with the bound CLR types. The Descriptor property hands out the result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V21.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v21/enums/third_party_reach_integration_partner.proto</summary>
  public static partial class ThirdPartyReachIntegrationPartnerReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v21/enums/third_party_reach_integration_partner.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only reads the field. The first access from any thread triggers the static constructor,
      // and the runtime makes other threads wait until it completes.
      get { return descriptor; }
    }
    /// <summary>
    /// Never reassigned after the static constructor, so every caller shares one descriptor
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ThirdPartyReachIntegrationPartnerReflection() {
      // A FormatException from malformed text surfaces as TypeInitializationException on this
      // access and on every later one.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ckpnb29nbGUvYWRzL2dvb2dsZWFkcy92MjEvZW51bXMvdGhpcmRfcGFydHlf",
            "cmVhY2hfaW50ZWdyYXRpb25fcGFydG5lci5wcm90bxIeZ29vZ2xlLmFkcy5n",
            "b29nbGVhZHMudjIxLmVudW1zIoUCCiVUaGlyZFBhcnR5UmVhY2hJbnRlZ3Jh",
            "dGlvblBhcnRuZXJFbnVtItsBCiFUaGlyZFBhcnR5UmVhY2hJbnRlZ3JhdGlv",
            "blBhcnRuZXISDwoLVU5TUEVDSUZJRUQQABILCgdVTktOT1dOEAESCwoHTklF",
            "TFNFThACEgwKCENPTVNDT1JFEAMSGQoVS0FOVEFSX01JTExXQVJEX0JST1dO",
            "EAQSEgoOVklERU9fUkVTRUFSQ0gQBRIKCgZHRU1JVVMQBhIPCgtNRURJQV9T",
            "Q09QRRAHEhQKEEFVRElFTkNFX1BST0pFQ1QQCBINCglWSURFT19BTVAQCRIM",
            "CghJU1BPVF9UVhAKQoACCiJjb20uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIx",
            "LmVudW1zQiZUaGlyZFBhcnR5UmVhY2hJbnRlZ3JhdGlvblBhcnRuZXJQcm90",
            "b1ABWkNnb29nbGUuZ29sYW5nLm9yZy9nZW5wcm90by9nb29nbGVhcGlzL2Fk",
            "cy9nb29nbGVhZHMvdjIxL2VudW1zO2VudW1zogIDR0FBqgIeR29vZ2xlLkFk",
            "cy5Hb29nbGVBZHMuVjIxLkVudW1zygIeR29vZ2xlXEFkc1xHb29nbGVBZHNc",
            "VjIxXEVudW1z6gIiR29vZ2xlOjpBZHM6Okdvb2dsZUFkczo6VjIxOjpFbnVt",
            "c2IGcHJvdG8z"));
      // The empty dependency array and the null top-level enum and extension lists leave the
      // descriptor standing alone. Its one message entry supplies that message's parser and the
      // enum type tied to it by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Enums.ThirdPartyReachIntegrationPartnerEnum), global::Google.Ads.GoogleAds.V21.Enums.ThirdPartyReachIntegrationPartnerEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V21.Enums.ThirdPartyReachIntegrationPartnerEnum.Types.ThirdPartyReachIntegrationPartner) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
