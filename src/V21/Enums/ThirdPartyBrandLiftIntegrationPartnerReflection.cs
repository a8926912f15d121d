/*
 * Builds, once, the protobuf file descriptor for one message type and the enum nested in it, and
 * exposes it through a static property. The static constructor decodes embedded Base64 text into
 * descriptor bytes and passes them to the protobuf runtime along with the CLR types to bind.
 * Reading Descriptor runs that constructor first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V21.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v21/enums/third_party_brand_lift_integration_partner.proto</summary>
  public static partial class ThirdPartyBrandLiftIntegrationPartnerReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v21/enums/third_party_brand_lift_integration_partner.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance cached by the static constructor, so repeated reads do no work and
      // always see the same object.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per type. If it throws, every later use of the class fails with
    /// TypeInitializationException.
    /// </summary>
    static ThirdPartyBrandLiftIntegrationPartnerReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9nb29nbGUvYWRzL2dvb2dsZWFkcy92MjEvZW51bXMvdGhpcmRfcGFydHlf",
            "YnJhbmRfbGlmdF9pbnRlZ3JhdGlvbl9wYXJ0bmVyLnByb3RvEh5nb29nbGUu",
            "YWRzLmdvb2dsZWFkcy52MjEuZW51bXMitQEKKVRoaXJkUGFydHlCcmFuZExp",
            "ZnRJbnRlZ3JhdGlvblBhcnRuZXJFbnVtIocBCiVUaGlyZFBhcnR5QnJhbmRM",
            "aWZ0SW50ZWdyYXRpb25QYXJ0bmVyEg8KC1VOU1BFQ0lGSUVEEAASCwoHVU5L",
            "Tk9XThABEhkKFUtBTlRBUl9NSUxMV0FSRF9CUk9XThACEgoKBkRZTkFUQRAD",
            "EgoKBklOVEFHRRAEEg0KCU1BQ1JPTUlMTBAFQoQCCiJjb20uZ29vZ2xlLmFk",
            "cy5nb29nbGVhZHMudjIxLmVudW1zQipUaGlyZFBhcnR5QnJhbmRMaWZ0SW50",
            "ZWdyYXRpb25QYXJ0bmVyUHJvdG9QAVpDZ29vZ2xlLmdvbGFuZy5vcmcvZ2Vu",
            "cHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xlYWRzL3YyMS9lbnVtcztlbnVt",
            "c6ICA0dBQaoCHkdvb2dsZS5BZHMuR29vZ2xlQWRzLlYyMS5FbnVtc8oCHkdv",
            "b2dsZVxBZHNcR29vZ2xlQWRzXFYyMVxFbnVtc+oCIkdvb2dsZTo6QWRzOjpH",
            "b29nbGVBZHM6OlYyMTo6RW51bXNiBnByb3RvMw=="));
      // The empty array means no other descriptors are imported, and the two nulls mean there are
      // no top-level enums or extensions. The single message entry binds that message's CLR type,
      // parser and nested enum by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Enums.ThirdPartyBrandLiftIntegrationPartnerEnum), global::Google.Ads.GoogleAds.V21.Enums.ThirdPartyBrandLiftIntegrationPartnerEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V21.Enums.ThirdPartyBrandLiftIntegrationPartnerEnum.Types.ThirdPartyBrandLiftIntegrationPartner) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
