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
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static IncentiveServiceReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjlnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvc2VydmljZXMvaW5jZW50aXZl",
            "X3NlcnZpY2UucHJvdG8SIWdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5zZXJ2",
            "aWNlcxo5Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI2L2VudW1zL2luY2VudGl2",
            "ZV9vZmZlcl90eXBlLnByb3RvIhMKEUluY2VudGl2ZU1lc3NhZ2UwIhMKEUlu",
            "Y2VudGl2ZU1lc3NhZ2UxItYBCg1DeW9JbmNlbnRpdmVzEj8KCWxvd19vZmZl",
            "chgBIAEoCzIsLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5zZXJ2aWNlcy5J",
            "bmNlbnRpdmUSQgoMbWVkaXVtX29mZmVyGAIgASgLMiwuZ29vZ2xlLmFkcy5n",
            "b29nbGVhZHMudjI2LnNlcnZpY2VzLkluY2VudGl2ZRJACgpoaWdoX29mZmVy",
            "GAMgASgLMiwuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LnNlcnZpY2VzLklu",
            "Y2VudGl2ZSK5AgoOSW5jZW50aXZlT2ZmZXISMgolY29uc29saWRhdGVkX3Rl",
            "cm1zX2FuZF9jb25kaXRpb25zX3VybBgCIAEoCUgBiAEBElkKCm9mZmVyX3R5",
            "cGUYBCABKA4yQC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZW51bXMuSW5j",
            "ZW50aXZlT2ZmZXJUeXBlRW51bS5PZmZlclR5cGVIAogBARJKCg5jeW9faW5j",
            "ZW50aXZlcxgDIAEoCzIwLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5zZXJ2",
            "aWNlcy5DeW9JbmNlbnRpdmVzSABCEwoRaW5jZW50aXZlX2RldGFpbHNCKAom",
            "X2NvbnNvbGlkYXRlZF90ZXJtc19hbmRfY29uZGl0aW9uc191cmxCDQoLX29m",
            "ZmVyX3R5cGUiZAoWRmV0Y2hJbmNlbnRpdmVSZXNwb25zZRJKCg9pbmNlbnRp",
            "dmVfb2ZmZXIYASABKAsyMS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuc2Vy",
            "dmljZXMuSW5jZW50aXZlT2ZmZXIiCwoJSW5jZW50aXZlQiSqAiFHb29nbGUu",
            "QWRzLkdvb2dsZUFkcy5WMjYuU2VydmljZXNiBnByb3RvMw=="));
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
