/*
 * Builds the protobuf file descriptor for the incentive service messages once per process and
 * exposes it through a read-only property. The static constructor decodes the embedded descriptor
 * bytes and links them to the offer-type enum file's descriptor. It then binds the CyoIncentives,
 * IncentiveOffer, FetchIncentiveResponse and Incentive classes to their descriptor entries, so
 * reflection-based code can find their properties.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/services/incentive_service.proto</summary>
  public static partial class IncentiveServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/services/incentive_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor, so the first caller pays for
      // decoding and building the descriptor, and every later read returns that same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of the class; if anything here throws, the type
    /// stays unusable and later accesses raise TypeInitializationException.
    /// </summary>
    static IncentiveServiceReflection() {
      // The pieces are joined before base64 decoding, so where the text is split has no meaning;
      // the decoded bytes are the serialized descriptor that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjlnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvc2VydmljZXMvaW5jZW50aXZl",
            "X3NlcnZpY2UucHJvdG8SIWdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5zZXJ2",
            "aWNlcxo5Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI2L2VudW1zL2luY2VudGl2",
            "ZV9vZmZlcl90eXBlLnByb3RvIh4KHEluY2VudGl2ZVNlcnZpY2VQbGFjZWhv",
            "bGRlcjAiHgocSW5jZW50aXZlU2VydmljZVBsYWNlaG9sZGVyMSLWAQoNQ3lv",
            "SW5jZW50aXZlcxI/Cglsb3dfb2ZmZXIYASABKAsyLC5nb29nbGUuYWRzLmdv",
            "b2dsZWFkcy52MjYuc2VydmljZXMuSW5jZW50aXZlEkIKDG1lZGl1bV9vZmZl",
            "chgCIAEoCzIsLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5zZXJ2aWNlcy5J",
            "bmNlbnRpdmUSQAoKaGlnaF9vZmZlchgDIAEoCzIsLmdvb2dsZS5hZHMuZ29v",
            "Z2xlYWRzLnYyNi5zZXJ2aWNlcy5JbmNlbnRpdmUiuQIKDkluY2VudGl2ZU9m",
            "ZmVyEjIKJWNvbnNvbGlkYXRlZF90ZXJtc19hbmRfY29uZGl0aW9uc191cmwY",
            "AiABKAlIAYgBARJZCgpvZmZlcl90eXBlGAQgASgOMkAuZ29vZ2xlLmFkcy5n",
            "b29nbGVhZHMudjI2LmVudW1zLkluY2VudGl2ZU9mZmVyVHlwZUVudW0uT2Zm",
            "ZXJUeXBlSAKIAQESSgoOY3lvX2luY2VudGl2ZXMYAyABKAsyMC5nb29nbGUu",
            "YWRzLmdvb2dsZWFkcy52MjYuc2VydmljZXMuQ3lvSW5jZW50aXZlc0gAQhMK",
            "EWluY2VudGl2ZV9kZXRhaWxzQigKJl9jb25zb2xpZGF0ZWRfdGVybXNfYW5k",
            "X2NvbmRpdGlvbnNfdXJsQg0KC19vZmZlcl90eXBlImQKFkZldGNoSW5jZW50",
            "aXZlUmVzcG9uc2USSgoPaW5jZW50aXZlX29mZmVyGAEgASgLMjEuZ29vZ2xl",
            "LmFkcy5nb29nbGVhZHMudjI2LnNlcnZpY2VzLkluY2VudGl2ZU9mZmVyIgsK",
            "CUluY2VudGl2ZUIkqgIhR29vZ2xlLkFkcy5Hb29nbGVBZHMuVjI2LlNlcnZp",
            "Y2VzYgZwcm90bzM="));
      // Reading IncentiveOfferTypeReflection.Descriptor here builds that dependency first. The
      // message list is positional and matched to the file's top-level messages in declaration
      // order, so the two leading nulls stand for messages without a bound class, and adding or
      // removing an entry shifts every later binding. Property names follow field declaration
      // order, and IncentiveOffer's second list gives its oneof names. Incentive passes null
      // property names, so it is bound with no properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V26.Enums.IncentiveOfferTypeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.CyoIncentives), global::Google.Ads.GoogleAds.V26.Services.CyoIncentives.Parser, new[]{ "LowOffer", "MediumOffer", "HighOffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.IncentiveOffer), global::Google.Ads.GoogleAds.V26.Services.IncentiveOffer.Parser, new[]{ "ConsolidatedTermsAndConditionsUrl", "OfferType", "CyoIncentives" }, new[]{ "IncentiveDetails", "ConsolidatedTermsAndConditionsUrl", "OfferType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.FetchIncentiveResponse), global::Google.Ads.GoogleAds.V26.Services.FetchIncentiveResponse.Parser, new[]{ "IncentiveOffer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.Incentive), global::Google.Ads.GoogleAds.V26.Services.Incentive.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
