#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V21.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v21/enums/third_party_brand_safety_integration_partner.proto</summary>
  public static partial class ThirdPartyBrandSafetyIntegrationPartnerReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v21/enums/third_party_brand_safety_integration_partner.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so it is already set whenever the getter can run.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ThirdPartyBrandSafetyIntegrationPartnerReflection() {
      // If the text were malformed, FromBase64String would throw FormatException, and the type
      // would stay unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClFnb29nbGUvYWRzL2dvb2dsZWFkcy92MjEvZW51bXMvdGhpcmRfcGFydHlf",
            "YnJhbmRfc2FmZXR5X2ludGVncmF0aW9uX3BhcnRuZXIucHJvdG8SHmdvb2ds",
            "ZS5hZHMuZ29vZ2xlYWRzLnYyMS5lbnVtcyKsAQorVGhpcmRQYXJ0eUJyYW5k",
            "U2FmZXR5SW50ZWdyYXRpb25QYXJ0bmVyRW51bSJ9CidUaGlyZFBhcnR5QnJh",
            "bmRTYWZldHlJbnRlZ3JhdGlvblBhcnRuZXISDwoLVU5TUEVDSUZJRUQQABIL",
            "CgdVTktOT1dOEAESEQoNRE9VQkxFX1ZFUklGWRACEhcKE0lOVEVHUkFMX0FE",
            "X1NDSUVOQ0UQAxIICgRaRUZSEARChgIKImNvbS5nb29nbGUuYWRzLmdvb2ds",
            "ZWFkcy52MjEuZW51bXNCLFRoaXJkUGFydHlCcmFuZFNhZmV0eUludGVncmF0",
            "aW9uUGFydG5lclByb3RvUAFaQ2dvb2dsZS5nb2xhbmcub3JnL2dlbnByb3Rv",
            "L2dvb2dsZWFwaXMvYWRzL2dvb2dsZWFkcy92MjEvZW51bXM7ZW51bXOiAgNH",
            "QUGqAh5Hb29nbGUuQWRzLkdvb2dsZUFkcy5WMjEuRW51bXPKAh5Hb29nbGVc",
            "QWRzXEdvb2dsZUFkc1xWMjFcRW51bXPqAiJHb29nbGU6OkFkczo6R29vZ2xl",
            "QWRzOjpWMjE6OkVudW1zYgZwcm90bzM="));
      // Each GeneratedClrTypeInfo is matched to a message in the descriptor by array position, so
      // the single entry here must stay in step with the bytes above. Its nested enum array links
      // the CLR enum type to the enum described in those bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Enums.ThirdPartyBrandSafetyIntegrationPartnerEnum), global::Google.Ads.GoogleAds.V21.Enums.ThirdPartyBrandSafetyIntegrationPartnerEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V21.Enums.ThirdPartyBrandSafetyIntegrationPartnerEnum.Types.ThirdPartyBrandSafetyIntegrationPartner) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
