#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/services/reach_plan_service.proto</summary>
  public static partial class ReachPlanServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/services/reach_plan_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ReachPlanServiceReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjpnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvc2VydmljZXMvcmVhY2hfcGxh",
            "bl9zZXJ2aWNlLnByb3RvEiFnb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuc2Vy",
            "dmljZXMaLmdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNi9jb21tb24vY3JpdGVy",
            "aWEucHJvdG8aPGdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNi9lbnVtcy9mcmVx",
            "dWVuY3lfY2FwX3RpbWVfdW5pdC5wcm90bxo5Z29vZ2xlL2Fkcy9nb29nbGVh",
            "ZHMvdjI2L2VudW1zL3JlYWNoX3BsYW5fYWdlX3JhbmdlLnByb3RvGjdnb29n",
            "bGUvYWRzL2dvb2dsZWFkcy92MjYvZW51bXMvcmVhY2hfcGxhbl9uZXR3b3Jr",
            "LnByb3RvIhMKEVJlYWNoUGxhbk1lc3NhZ2UwIhMKEVJlYWNoUGxhbk1lc3Nh",
            "Z2UxIhMKEVJlYWNoUGxhbk1lc3NhZ2UyIhMKEVJlYWNoUGxhbk1lc3NhZ2Uz",
            "IhMKEVJlYWNoUGxhbk1lc3NhZ2U0IhMKEVJlYWNoUGxhbk1lc3NhZ2U1IhMK",
            "EVJlYWNoUGxhbk1lc3NhZ2U2IhMKEVJlYWNoUGxhbk1lc3NhZ2U3IhMKEVJl",
            "YWNoUGxhbk1lc3NhZ2U4IhMKEVJlYWNoUGxhbk1lc3NhZ2U5IhQKElJlYWNo",
            "UGxhbk1lc3NhZ2UxMCIUChJSZWFjaFBsYW5NZXNzYWdlMTEiFAoSUmVhY2hQ",
            "bGFuTWVzc2FnZTEyIhQKElJlYWNoUGxhbk1lc3NhZ2UxMyIUChJSZWFjaFBs",
            "YW5NZXNzYWdlMTQiFAoSUmVhY2hQbGFuTWVzc2FnZTE1IhQKElJlYWNoUGxh",
            "bk1lc3NhZ2UxNiIUChJSZWFjaFBsYW5NZXNzYWdlMTciFAoSUmVhY2hQbGFu",
            "TWVzc2FnZTE4IhQKElJlYWNoUGxhbk1lc3NhZ2UxOSKFAQoMRnJlcXVlbmN5",
            "Q2FwEhMKC2ltcHJlc3Npb25zGAMgASgFEmAKCXRpbWVfdW5pdBgCIAEoDjJN",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5GcmVxdWVuY3lDYXBU",
            "aW1lVW5pdEVudW0uRnJlcXVlbmN5Q2FwVGltZVVuaXQi/QMKCVRhcmdldGlu",
            "ZxIeChZwbGFubmFibGVfbG9jYXRpb25faWRzGAggAygJEloKCWFnZV9yYW5n",
            "ZRgCIAEoDjJHLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5SZWFj",
            "aFBsYW5BZ2VSYW5nZUVudW0uUmVhY2hQbGFuQWdlUmFuZ2USPAoHZ2VuZGVy",
            "cxgDIAMoCzIrLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5jb21tb24uR2Vu",
            "ZGVySW5mbxI8CgdkZXZpY2VzGAQgAygLMisuZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjI2LmNvbW1vbi5EZXZpY2VJbmZvElYKB25ldHdvcmsYBSABKA4yRS5n",
            "b29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZW51bXMuUmVhY2hQbGFuTmV0d29y",
            "a0VudW0uUmVhY2hQbGFuTmV0d29yaxJOChFwYXJlbnRhbF9zdGF0dXNlcxgJ",
            "IAMoCzIzLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5jb21tb24uUGFyZW50",
            "YWxTdGF0dXNJbmZvElAKEmF1ZGllbmNlX3RhcmdldGluZxgHIAEoCzI0Lmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5zZXJ2aWNlcy5BdWRpZW5jZVRhcmdl",
            "dGluZyITChFBdWRpZW5jZVRhcmdldGluZ0IkqgIhR29vZ2xlLkFkcy5Hb29n",
            "bGVBZHMuVjI2LlNlcnZpY2VzYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V26.Common.CriteriaReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.FrequencyCapTimeUnitReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.ReachPlanAgeRangeReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.ReachPlanNetworkReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.FrequencyCap), global::Google.Ads.GoogleAds.V26.Services.FrequencyCap.Parser, new[]{ "Impressions", "TimeUnit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.Targeting), global::Google.Ads.GoogleAds.V26.Services.Targeting.Parser, new[]{ "PlannableLocationIds", "AgeRange", "Genders", "Devices", "Network", "ParentalStatuses", "AudienceTargeting" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.AudienceTargeting), global::Google.Ads.GoogleAds.V26.Services.AudienceTargeting.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
