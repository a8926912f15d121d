#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v25/services/benchmarks_service.proto</summary>
  public static partial class BenchmarksServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v25/services/benchmarks_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field with no null check because the CLR finishes the static constructor
      // before this getter can run. If building the descriptor threw, the access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only through Descriptor. It needs no
    /// locking: the runtime runs the static constructor once and blocks other threads' static
    /// access until it completes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on the first use of any static member. Any failure here is
    /// fatal for the type: the runtime caches the exception and rethrows it on every later access
    /// rather than retrying the constructor.
    /// </summary>
    static BenchmarksServiceReflection() {
      // The concatenated pieces form one Base64 text, and only the whole decodes correctly. A
      // dropped, altered or reordered piece yields corrupt bytes, and parsing the descriptor then
      // fails in FromGeneratedCode. The decoded bytes are a FileDescriptorProto in protobuf binary
      // form.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjpnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvc2VydmljZXMvYmVuY2htYXJr",
            "c19zZXJ2aWNlLnByb3RvEiFnb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuc2Vy",
            "dmljZXMaK2dvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNS9jb21tb24vZGF0ZXMu",
            "cHJvdG8aSGdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNS9lbnVtcy9iZW5jaG1h",
            "cmtzX2N1c3RvbWVyX3BlcmNlbnRpbGVfdGllci5wcm90bxpAZ29vZ2xlL2Fk",
            "cy9nb29nbGVhZHMvdjI1L2VudW1zL2JlbmNobWFya3NfdGltZV9ncmFudWxh",
            "cml0eS5wcm90byIlCiNMaXN0QmVuY2htYXJrc0F2YWlsYWJsZURhdGVzUmVx",
            "dWVzdCImCiRMaXN0QmVuY2htYXJrc0F2YWlsYWJsZURhdGVzUmVzcG9uc2Ui",
            "IAoeTGlzdEJlbmNobWFya3NMb2NhdGlvbnNSZXF1ZXN0IiEKH0xpc3RCZW5j",
            "aG1hcmtzTG9jYXRpb25zUmVzcG9uc2UiFAoSQmVuY2htYXJrc0xvY2F0aW9u",
            "Ih8KHUxpc3RCZW5jaG1hcmtzUHJvZHVjdHNSZXF1ZXN0IiAKHkxpc3RCZW5j",
            "aG1hcmtzUHJvZHVjdHNSZXNwb25zZSIbChlCZW5jaG1hcmtzUHJvZHVjdE1l",
            "dGFkYXRhIh4KHExpc3RCZW5jaG1hcmtzU291cmNlc1JlcXVlc3QiHwodTGlz",
            "dEJlbmNobWFya3NTb3VyY2VzUmVzcG9uc2UiGgoYQmVuY2htYXJrc1NvdXJj",
            "ZU1ldGFkYXRhIhYKFEluZHVzdHJ5VmVydGljYWxJbmZvIg4KDENhdGVnb3J5",
            "SW5mbyIiCiBHZW5lcmF0ZUJlbmNobWFya3NNZXRyaWNzUmVxdWVzdCISChBC",
            "ZW5jaG1hcmtzU291cmNlIhAKDkNhdGVnb3J5RmlsdGVyIg8KDVByb2R1Y3RG",
            "aWx0ZXIihgEKE0JyZWFrZG93bkRlZmluaXRpb24SbwoOZGF0ZV9icmVha2Rv",
            "d24YASABKA4yVy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuZW51bXMuQmVu",
            "Y2htYXJrc1RpbWVHcmFudWxhcml0eUVudW0uQmVuY2htYXJrc1RpbWVHcmFu",
            "dWxhcml0eSKRAgohR2VuZXJhdGVCZW5jaG1hcmtzTWV0cmljc1Jlc3BvbnNl",
            "EkwKEGN1c3RvbWVyX21ldHJpY3MYBCABKAsyMi5nb29nbGUuYWRzLmdvb2ds",
            "ZWFkcy52MjUuc2VydmljZXMuQ3VzdG9tZXJNZXRyaWNzEk4KGmF2ZXJhZ2Vf",
            "YmVuY2htYXJrc19tZXRyaWNzGAIgASgLMiouZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjI1LnNlcnZpY2VzLk1ldHJpY3MSTgoRYnJlYWtkb3duX21ldHJpY3MY",
            "AyADKAsyMy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuc2VydmljZXMuQnJl",
            "YWtkb3duTWV0cmljcyL4AQoQQnJlYWtkb3duTWV0cmljcxJGCg1icmVha2Rv",
            "d25fa2V5GAEgASgLMi8uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LnNlcnZp",
            "Y2VzLkJyZWFrZG93bktleRJMChBjdXN0b21lcl9tZXRyaWNzGAQgASgLMjIu",
            "Z29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LnNlcnZpY2VzLkN1c3RvbWVyTWV0",
            "cmljcxJOChphdmVyYWdlX2JlbmNobWFya3NfbWV0cmljcxgDIAEoCzIqLmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYyNS5zZXJ2aWNlcy5NZXRyaWNzIkkKDEJy",
            "ZWFrZG93bktleRI5CgVkYXRlcxgBIAEoCzIqLmdvb2dsZS5hZHMuZ29vZ2xl",
            "YWRzLnYyNS5jb21tb24uRGF0ZVJhbmdlIlcKB01ldHJpY3MSTAoUYXZlcmFn",
            "ZV9yYXRlX21ldHJpY3MYASABKAsyLi5nb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MjUuc2VydmljZXMuUmF0ZU1ldHJpY3MiyQIKD0N1c3RvbWVyTWV0cmljcxJM",
            "ChRhdmVyYWdlX3JhdGVfbWV0cmljcxgBIAEoCzIuLmdvb2dsZS5hZHMuZ29v",
            "Z2xlYWRzLnYyNS5zZXJ2aWNlcy5SYXRlTWV0cmljcxJGCg1zaGFyZV9tZXRy",
            "aWNzGAIgASgLMi8uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LnNlcnZpY2Vz",
            "LlNoYXJlTWV0cmljcxJOChFhZ2dyZWdhdGVfbWV0cmljcxgDIAEoCzIzLmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYyNS5zZXJ2aWNlcy5BZ2dyZWdhdGVNZXRy",
            "aWNzElAKEnBlcmNlbnRpbGVfbWV0cmljcxgEIAEoCzI0Lmdvb2dsZS5hZHMu",
            "Z29vZ2xlYWRzLnYyNS5zZXJ2aWNlcy5QZXJjZW50aWxlTWV0cmljcyK5AwoL",
            "UmF0ZU1ldHJpY3MSEwoLYXZlcmFnZV9jcG0YASABKAESHwoXYXZlcmFnZV9h",
            "Y3RpdmVfdmlld19jcG0YAiABKAESHAoUdHJ1ZXZpZXdfYXZlcmFnZV9jcHYY",
            "AyABKAESEwoLYXZlcmFnZV9jcGMYBCABKAESEwoLYXZlcmFnZV9jcGkYBSAB",
            "KAESEwoLYXZlcmFnZV9jcGUYBiABKAESGAoQaW50ZXJhY3Rpb25fcmF0ZRgH",
            "IAEoARIXCg9lbmdhZ2VtZW50X3JhdGUYCCABKAESHwoXYWN0aXZlX3ZpZXdf",
            "dmlld2FiaWxpdHkYCSABKAESGgoSdHJ1ZXZpZXdfdmlld19yYXRlGAogASgB",
            "EhoKEmNsaWNrX3Rocm91Z2hfcmF0ZRgLIAEoARIhChl2aWRlb19jb21wbGV0",
            "aW9uX3AyNV9yYXRlGAwgASgBEiEKGXZpZGVvX2NvbXBsZXRpb25fcDUwX3Jh",
            "dGUYDSABKAESIQoZdmlkZW9fY29tcGxldGlvbl9wNzVfcmF0ZRgOIAEoARIi",
            "Chp2aWRlb19jb21wbGV0aW9uX3AxMDBfcmF0ZRgPIAEoASI+CgxTaGFyZU1l",
            "dHJpY3MSFgoOc2hhcmVfb2Zfdm9pY2UYASABKAESFgoOc2hhcmVfb2Zfc3Bl",
            "bmQYAiABKAEirAEKEEFnZ3JlZ2F0ZU1ldHJpY3MSDAoEY29zdBgBIAEoARIc",
            "ChR2aWRlb190cnVldmlld192aWV3cxgCIAEoARITCgtpbXByZXNzaW9ucxgD",
            "IAEoARIcChR2aWV3YWJsZV9pbXByZXNzaW9ucxgEIAEoARIOCgZjbGlja3MY",
            "BSABKAESFAoMaW50ZXJhY3Rpb25zGAYgASgBEhMKC2VuZ2FnZW1lbnRzGAcg",
            "ASgBIvUHChFQZXJjZW50aWxlTWV0cmljcxKDAQoUY29zdF9wZXJjZW50aWxl",
            "X3RpZXIYASABKA4yZS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuZW51bXMu",
            "QmVuY2htYXJrc0N1c3RvbWVyUGVyY2VudGlsZVRpZXJFbnVtLkJlbmNobWFy",
            "a3NDdXN0b21lclBlcmNlbnRpbGVUaWVyEpMBCiR2aWRlb190cnVldmlld192",
            "aWV3c19wZXJjZW50aWxlX3RpZXIYAiABKA4yZS5nb29nbGUuYWRzLmdvb2ds",
            "ZWFkcy52MjUuZW51bXMuQmVuY2htYXJrc0N1c3RvbWVyUGVyY2VudGlsZVRp",
            "ZXJFbnVtLkJlbmNobWFya3NDdXN0b21lclBlcmNlbnRpbGVUaWVyEooBChtp",
            "bXByZXNzaW9uc19wZXJjZW50aWxlX3RpZXIYAyABKA4yZS5nb29nbGUuYWRz",
            "Lmdvb2dsZWFkcy52MjUuZW51bXMuQmVuY2htYXJrc0N1c3RvbWVyUGVyY2Vu",
            "dGlsZVRpZXJFbnVtLkJlbmNobWFya3NDdXN0b21lclBlcmNlbnRpbGVUaWVy",
            "EpMBCiR2aWV3YWJsZV9pbXByZXNzaW9uc19wZXJjZW50aWxlX3RpZXIYBCAB",
            "KA4yZS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuZW51bXMuQmVuY2htYXJr",
            "c0N1c3RvbWVyUGVyY2VudGlsZVRpZXJFbnVtLkJlbmNobWFya3NDdXN0b21l",
            "clBlcmNlbnRpbGVUaWVyEoUBChZjbGlja3NfcGVyY2VudGlsZV90aWVyGAUg",
            "ASgOMmUuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LmVudW1zLkJlbmNobWFy",
            "a3NDdXN0b21lclBlcmNlbnRpbGVUaWVyRW51bS5CZW5jaG1hcmtzQ3VzdG9t",
            "ZXJQZXJjZW50aWxlVGllchKLAQocaW50ZXJhY3Rpb25zX3BlcmNlbnRpbGVf",
            "dGllchgGIAEoDjJlLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNS5lbnVtcy5C",
            "ZW5jaG1hcmtzQ3VzdG9tZXJQZXJjZW50aWxlVGllckVudW0uQmVuY2htYXJr",
            "c0N1c3RvbWVyUGVyY2VudGlsZVRpZXISigEKG2VuZ2FnZW1lbnRzX3BlcmNl",
            "bnRpbGVfdGllchgHIAEoDjJlLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNS5l",
            "bnVtcy5CZW5jaG1hcmtzQ3VzdG9tZXJQZXJjZW50aWxlVGllckVudW0uQmVu",
            "Y2htYXJrc0N1c3RvbWVyUGVyY2VudGlsZVRpZXJCggIKJWNvbS5nb29nbGUu",
            "YWRzLmdvb2dsZWFkcy52MjUuc2VydmljZXNCFkJlbmNobWFya3NTZXJ2aWNl",
            "UHJvdG9QAVpJZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBp",
            "cy9hZHMvZ29vZ2xlYWRzL3YyNS9zZXJ2aWNlcztzZXJ2aWNlc6ICA0dBQaoC",
            "IUdvb2dsZS5BZHMuR29vZ2xlQWRzLlYyNS5TZXJ2aWNlc8oCIUdvb2dsZVxB",
            "ZHNcR29vZ2xlQWRzXFYyNVxTZXJ2aWNlc+oCJUdvb2dsZTo6QWRzOjpHb29n",
            "bGVBZHM6OlYyNTo6U2VydmljZXNiBnByb3RvMw=="));
      // The dependency descriptors must appear in the same order as the imports recorded in the
      // bytes, since the library matches them by position. The type table is positional too. The
      // outer two nulls mean no top-level enums or extensions. The inner array follows message
      // declaration order, with 17 null slots and then 10 bindings. Each binding pairs a CLR type
      // with its Parser and the C# property names of its fields in field order; for example,
      // BreakdownKey maps its one field to "Dates". The four trailing nulls mean no oneofs, nested
      // enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V25.Common.DatesReflection.Descriptor, global::Google.Ads.GoogleAds.V25.Enums.BenchmarksCustomerPercentileTierReflection.Descriptor, global::Google.Ads.GoogleAds.V25.Enums.BenchmarksTimeGranularityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.BreakdownDefinition), global::Google.Ads.GoogleAds.V25.Services.BreakdownDefinition.Parser, new[]{ "DateBreakdown" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.GenerateBenchmarksMetricsResponse), global::Google.Ads.GoogleAds.V25.Services.GenerateBenchmarksMetricsResponse.Parser, new[]{ "CustomerMetrics", "AverageBenchmarksMetrics", "BreakdownMetrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.BreakdownMetrics), global::Google.Ads.GoogleAds.V25.Services.BreakdownMetrics.Parser, new[]{ "BreakdownKey", "CustomerMetrics", "AverageBenchmarksMetrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.BreakdownKey), global::Google.Ads.GoogleAds.V25.Services.BreakdownKey.Parser, new[]{ "Dates" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.Metrics), global::Google.Ads.GoogleAds.V25.Services.Metrics.Parser, new[]{ "AverageRateMetrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.CustomerMetrics), global::Google.Ads.GoogleAds.V25.Services.CustomerMetrics.Parser, new[]{ "AverageRateMetrics", "ShareMetrics", "AggregateMetrics", "PercentileMetrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.RateMetrics), global::Google.Ads.GoogleAds.V25.Services.RateMetrics.Parser, new[]{ "AverageCpm", "AverageActiveViewCpm", "TrueviewAverageCpv", "AverageCpc", "AverageCpi", "AverageCpe", "InteractionRate", "EngagementRate", "ActiveViewViewability", "TrueviewViewRate", "ClickThroughRate", "VideoCompletionP25Rate", "VideoCompletionP50Rate", "VideoCompletionP75Rate", "VideoCompletionP100Rate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ShareMetrics), global::Google.Ads.GoogleAds.V25.Services.ShareMetrics.Parser, new[]{ "ShareOfVoice", "ShareOfSpend" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.AggregateMetrics), global::Google.Ads.GoogleAds.V25.Services.AggregateMetrics.Parser, new[]{ "Cost", "VideoTrueviewViews", "Impressions", "ViewableImpressions", "Clicks", "Interactions", "Engagements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.PercentileMetrics), global::Google.Ads.GoogleAds.V25.Services.PercentileMetrics.Parser, new[]{ "CostPercentileTier", "VideoTrueviewViewsPercentileTier", "ImpressionsPercentileTier", "ViewableImpressionsPercentileTier", "ClicksPercentileTier", "InteractionsPercentileTier", "EngagementsPercentileTier" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
