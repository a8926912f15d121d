#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/services/keyword_plan_idea_service.proto</summary>
  public static partial class KeywordPlanIdeaServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/services/keyword_plan_idea_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static KeywordPlanIdeaServiceReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvc2VydmljZXMva2V5d29yZF9w",
            "bGFuX2lkZWFfc2VydmljZS5wcm90bxIhZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djI2LnNlcnZpY2VzIhkKF0tleXdvcmRQbGFuSWRlYU1lc3NhZ2UwIhkKF0tl",
            "eXdvcmRQbGFuSWRlYU1lc3NhZ2UxIhkKF0tleXdvcmRQbGFuSWRlYU1lc3Nh",
            "Z2UyIhkKF0tleXdvcmRQbGFuSWRlYU1lc3NhZ2UzIhkKF0tleXdvcmRQbGFu",
            "SWRlYU1lc3NhZ2U0IhkKF0tleXdvcmRQbGFuSWRlYU1lc3NhZ2U1IhkKF0tl",
            "eXdvcmRQbGFuSWRlYU1lc3NhZ2U2IhkKF0tleXdvcmRQbGFuSWRlYU1lc3Nh",
            "Z2U3IhkKF0tleXdvcmRQbGFuSWRlYU1lc3NhZ2U4IhkKF0tleXdvcmRQbGFu",
            "SWRlYU1lc3NhZ2U5IhoKGEtleXdvcmRQbGFuSWRlYU1lc3NhZ2UxMCIaChhL",
            "ZXl3b3JkUGxhbklkZWFNZXNzYWdlMTEiGgoYS2V5d29yZFBsYW5JZGVhTWVz",
            "c2FnZTEyIhoKGEtleXdvcmRQbGFuSWRlYU1lc3NhZ2UxMyIaChhLZXl3b3Jk",
            "UGxhbklkZWFNZXNzYWdlMTQiGgoYS2V5d29yZFBsYW5JZGVhTWVzc2FnZTE1",
            "IhoKGEtleXdvcmRQbGFuSWRlYU1lc3NhZ2UxNiIaChhLZXl3b3JkUGxhbklk",
            "ZWFNZXNzYWdlMTciGgoYS2V5d29yZFBsYW5JZGVhTWVzc2FnZTE4IkcKIk1h",
            "eGltaXplQ29udmVyc2lvbnNCaWRkaW5nU3RyYXRlZ3kSIQoZZGFpbHlfdGFy",
            "Z2V0X3NwZW5kX21pY3JvcxgBIAEoAyKGAQomR2VuZXJhdGVLZXl3b3JkRm9y",
            "ZWNhc3RNZXRyaWNzUmVzcG9uc2USXAoZY2FtcGFpZ25fZm9yZWNhc3RfbWV0",
            "cmljcxgBIAEoCzI5Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5zZXJ2aWNl",
            "cy5LZXl3b3JkRm9yZWNhc3RNZXRyaWNzIvwBChZLZXl3b3JkRm9yZWNhc3RN",
            "ZXRyaWNzEh8KEmF2ZXJhZ2VfY3BjX21pY3JvcxgDIAEoA0gAiAEBEhMKBmNs",
            "aWNrcxgEIAEoAUgBiAEBEhgKC2Nvc3RfbWljcm9zGAUgASgDSAKIAQESGAoL",
            "Y29udmVyc2lvbnMYBiABKAFIA4gBARIfChJhdmVyYWdlX2NwYV9taWNyb3MY",
            "CCABKANIBIgBAUIVChNfYXZlcmFnZV9jcGNfbWljcm9zQgkKB19jbGlja3NC",
            "DgoMX2Nvc3RfbWljcm9zQg4KDF9jb252ZXJzaW9uc0IVChNfYXZlcmFnZV9j",
            "cGFfbWljcm9zQiSqAiFHb29nbGUuQWRzLkdvb2dsZUFkcy5WMjYuU2Vydmlj",
            "ZXNiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.MaximizeConversionsBiddingStrategy), global::Google.Ads.GoogleAds.V26.Services.MaximizeConversionsBiddingStrategy.Parser, new[]{ "DailyTargetSpendMicros" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.GenerateKeywordForecastMetricsResponse), global::Google.Ads.GoogleAds.V26.Services.GenerateKeywordForecastMetricsResponse.Parser, new[]{ "CampaignForecastMetrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.KeywordForecastMetrics), global::Google.Ads.GoogleAds.V26.Services.KeywordForecastMetrics.Parser, new[]{ "AverageCpcMicros", "Clicks", "CostMicros", "Conversions", "AverageCpaMicros" }, new[]{ "AverageCpcMicros", "Clicks", "CostMicros", "Conversions", "AverageCpaMicros" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
