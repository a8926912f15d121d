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
      // The CLR runs the static constructor before this getter is first reached, so the returned
      // descriptor is already built by the time any caller sees it.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; every later read shares this single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process. Reading each dependency's Descriptor property here first runs that
    /// class's own static constructor, so imported files are built before this one.
    /// </summary>
    static ReachPlanServiceReflection() {
      // The fragments are concatenated before decoding. If the text were not valid base64,
      // FromBase64String would throw, and the type would fail to initialize for the rest of the
      // process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjpnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvc2VydmljZXMvcmVhY2hfcGxh",
            "bl9zZXJ2aWNlLnByb3RvEiFnb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuc2Vy",
            "dmljZXMaLmdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNi9jb21tb24vY3JpdGVy",
            "aWEucHJvdG8aPGdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNi9lbnVtcy9mcmVx",
            "dWVuY3lfY2FwX3RpbWVfdW5pdC5wcm90bxo5Z29vZ2xlL2Fkcy9nb29nbGVh",
            "ZHMvdjI2L2VudW1zL3JlYWNoX3BsYW5fYWdlX3JhbmdlLnByb3RvGjdnb29n",
            "bGUvYWRzL2dvb2dsZWFkcy92MjYvZW51bXMvcmVhY2hfcGxhbl9uZXR3b3Jr",
            "LnByb3RvIh4KHFJlYWNoUGxhblNlcnZpY2VQbGFjZWhvbGRlcjAiHgocUmVh",
            "Y2hQbGFuU2VydmljZVBsYWNlaG9sZGVyMSIeChxSZWFjaFBsYW5TZXJ2aWNl",
            "UGxhY2Vob2xkZXIyIh4KHFJlYWNoUGxhblNlcnZpY2VQbGFjZWhvbGRlcjMi",
            "HgocUmVhY2hQbGFuU2VydmljZVBsYWNlaG9sZGVyNCIeChxSZWFjaFBsYW5T",
            "ZXJ2aWNlUGxhY2Vob2xkZXI1Ih4KHFJlYWNoUGxhblNlcnZpY2VQbGFjZWhv",
            "bGRlcjYiHgocUmVhY2hQbGFuU2VydmljZVBsYWNlaG9sZGVyNyIeChxSZWFj",
            "aFBsYW5TZXJ2aWNlUGxhY2Vob2xkZXI4Ih4KHFJlYWNoUGxhblNlcnZpY2VQ",
            "bGFjZWhvbGRlcjkiHwodUmVhY2hQbGFuU2VydmljZVBsYWNlaG9sZGVyMTAi",
            "HwodUmVhY2hQbGFuU2VydmljZVBsYWNlaG9sZGVyMTEiHwodUmVhY2hQbGFu",
            "U2VydmljZVBsYWNlaG9sZGVyMTIiHwodUmVhY2hQbGFuU2VydmljZVBsYWNl",
            "aG9sZGVyMTMiHwodUmVhY2hQbGFuU2VydmljZVBsYWNlaG9sZGVyMTQiHwod",
            "UmVhY2hQbGFuU2VydmljZVBsYWNlaG9sZGVyMTUiHwodUmVhY2hQbGFuU2Vy",
            "dmljZVBsYWNlaG9sZGVyMTYiHwodUmVhY2hQbGFuU2VydmljZVBsYWNlaG9s",
            "ZGVyMTciHwodUmVhY2hQbGFuU2VydmljZVBsYWNlaG9sZGVyMTgiHwodUmVh",
            "Y2hQbGFuU2VydmljZVBsYWNlaG9sZGVyMTkihQEKDEZyZXF1ZW5jeUNhcBIT",
            "CgtpbXByZXNzaW9ucxgDIAEoBRJgCgl0aW1lX3VuaXQYAiABKA4yTS5nb29n",
            "bGUuYWRzLmdvb2dsZWFkcy52MjYuZW51bXMuRnJlcXVlbmN5Q2FwVGltZVVu",
            "aXRFbnVtLkZyZXF1ZW5jeUNhcFRpbWVVbml0Iv0DCglUYXJnZXRpbmcSHgoW",
            "cGxhbm5hYmxlX2xvY2F0aW9uX2lkcxgIIAMoCRJaCglhZ2VfcmFuZ2UYAiAB",
            "KA4yRy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZW51bXMuUmVhY2hQbGFu",
            "QWdlUmFuZ2VFbnVtLlJlYWNoUGxhbkFnZVJhbmdlEjwKB2dlbmRlcnMYAyAD",
            "KAsyKy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuY29tbW9uLkdlbmRlcklu",
            "Zm8SPAoHZGV2aWNlcxgEIAMoCzIrLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYy",
            "Ni5jb21tb24uRGV2aWNlSW5mbxJWCgduZXR3b3JrGAUgASgOMkUuZ29vZ2xl",
            "LmFkcy5nb29nbGVhZHMudjI2LmVudW1zLlJlYWNoUGxhbk5ldHdvcmtFbnVt",
            "LlJlYWNoUGxhbk5ldHdvcmsSTgoRcGFyZW50YWxfc3RhdHVzZXMYCSADKAsy",
            "My5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuY29tbW9uLlBhcmVudGFsU3Rh",
            "dHVzSW5mbxJQChJhdWRpZW5jZV90YXJnZXRpbmcYByABKAsyNC5nb29nbGUu",
            "YWRzLmdvb2dsZWFkcy52MjYuc2VydmljZXMuQXVkaWVuY2VUYXJnZXRpbmci",
            "EwoRQXVkaWVuY2VUYXJnZXRpbmdCJKoCIUdvb2dsZS5BZHMuR29vZ2xlQWRz",
            "LlYyNi5TZXJ2aWNlc2IGcHJvdG8z"));
      // The dependency array must follow the order of the imports recorded in the serialized
      // bytes, because the runtime compares them by position. The outer null arguments mean the
      // file declares no enums or extensions of its own. The message array is positional as well:
      // the twenty null entries leave the first twenty messages without CLR bindings, so
      // FrequencyCap is the twenty-first. Each name list gives properties in field order, and
      // AudienceTargeting has none.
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
