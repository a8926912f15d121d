#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V14.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v14/resources/asset.proto</summary>
  public static class AssetReflection {
    #region Descriptor

    /// <summary>File descriptor for google/ads/googleads/v14/resources/asset.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor if it has not run yet, so callers
      // never see the field before it is assigned. If building the descriptor throws, the type
      // fails to initialize. From then on, every access to this property throws a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never written again. It has no setter,
    /// so Descriptor is the only way other code reaches it. The message classes listed in the table
    /// below are expected to read their own descriptors through it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain, before the first use of any
    /// static member of the class. It blocks other threads until the constructor finishes, so no
    /// locking is needed here. The dependency array is built before FromGeneratedCode is called.
    /// Reading each imported file's Descriptor property runs that class's own static constructor
    /// first. As a result, every file this one refers to is already built when this descriptor is
    /// assembled.
    /// </summary>
    static AssetReflection() {
      // The base64 text is split into many short literals that string.Concat joins back together.
      // The decoded bytes are a serialized FileDescriptorProto, which is the form
      // FromGeneratedCode expects. Editing, reordering or dropping any chunk changes those bytes.
      // Parsing then fails inside the static constructor, which leaves the whole class unusable.
      // The text and the type table below describe the same messages, so they have to be changed
      // together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5nb29nbGUvYWRzL2dvb2dsZWFkcy92MTQvcmVzb3VyY2VzL2Fzc2V0LnBy",
            "b3RvEiJnb29nbGUuYWRzLmdvb2dsZWFkcy52MTQucmVzb3VyY2VzGjFnb29n",
            "bGUvYWRzL2dvb2dsZWFkcy92MTQvY29tbW9uL2Fzc2V0X3R5cGVzLnByb3Rv",
            "GjZnb29nbGUvYWRzL2dvb2dsZWFkcy92MTQvY29tbW9uL2N1c3RvbV9wYXJh",
            "bWV0ZXIucHJvdG8aLGdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YxNC9jb21tb24v",
            "cG9saWN5LnByb3RvGjVnb29nbGUvYWRzL2dvb2dsZWFkcy92MTQvZW51bXMv",
            "YXNzZXRfZmllbGRfdHlwZS5wcm90bxoxZ29vZ2xlL2Fkcy9nb29nbGVhZHMv",
            "djE0L2VudW1zL2Fzc2V0X3NvdXJjZS5wcm90bxovZ29vZ2xlL2Fkcy9nb29n",
            "bGVhZHMvdjE0L2VudW1zL2Fzc2V0X3R5cGUucHJvdG8aO2dvb2dsZS9hZHMv",
            "Z29vZ2xlYWRzL3YxNC9lbnVtcy9wb2xpY3lfYXBwcm92YWxfc3RhdHVzLnBy",
            "b3RvGjlnb29nbGUvYWRzL2dvb2dsZWFkcy92MTQvZW51bXMvcG9saWN5X3Jl",
            "dmlld19zdGF0dXMucHJvdG8aH2dvb2dsZS9hcGkvZmllbGRfYmVoYXZpb3Iu",
            "cHJvdG8aGWdvb2dsZS9hcGkvcmVzb3VyY2UucHJvdG8i7BcKBUFzc2V0Ej0K",
            "DXJlc291cmNlX25hbWUYASABKAlCJuBBBfpBIAoeZ29vZ2xlYWRzLmdvb2ds",
            "ZWFwaXMuY29tL0Fzc2V0EhQKAmlkGAsgASgDQgPgQQNIAYgBARIRCgRuYW1l",
            "GAwgASgJSAKIAQESSgoEdHlwZRgEIAEoDjI3Lmdvb2dsZS5hZHMuZ29vZ2xl",
            "YWRzLnYxNC5lbnVtcy5Bc3NldFR5cGVFbnVtLkFzc2V0VHlwZUID4EEDEhIK",
            "CmZpbmFsX3VybHMYDiADKAkSGQoRZmluYWxfbW9iaWxlX3VybHMYECADKAkS",
            "IgoVdHJhY2tpbmdfdXJsX3RlbXBsYXRlGBEgASgJSAOIAQESTwoVdXJsX2N1",
            "c3RvbV9wYXJhbWV0ZXJzGBIgAygLMjAuZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djE0LmNvbW1vbi5DdXN0b21QYXJhbWV0ZXISHQoQZmluYWxfdXJsX3N1ZmZp",
            "eBgTIAEoCUgEiAEBElAKBnNvdXJjZRgmIAEoDjI7Lmdvb2dsZS5hZHMuZ29v",
            "Z2xlYWRzLnYxNC5lbnVtcy5Bc3NldFNvdXJjZUVudW0uQXNzZXRTb3VyY2VC",
            "A+BBAxJTCg5wb2xpY3lfc3VtbWFyeRgNIAEoCzI2Lmdvb2dsZS5hZHMuZ29v",
            "Z2xlYWRzLnYxNC5yZXNvdXJjZXMuQXNzZXRQb2xpY3lTdW1tYXJ5QgPgQQMS",
            "aQobZmllbGRfdHlwZV9wb2xpY3lfc3VtbWFyaWVzGCggAygLMj8uZ29vZ2xl",
            "LmFkcy5nb29nbGVhZHMudjE0LnJlc291cmNlcy5Bc3NldEZpZWxkVHlwZVBv",
            "bGljeVN1bW1hcnlCA+BBAxJWChN5b3V0dWJlX3ZpZGVvX2Fzc2V0GAUgASgL",
            "MjIuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjE0LmNvbW1vbi5Zb3V0dWJlVmlk",
            "ZW9Bc3NldEID4EEFSAASVAoSbWVkaWFfYnVuZGxlX2Fzc2V0GAYgASgLMjEu",
            "Z29vZ2xlLmFkcy5nb29nbGVhZHMudjE0LmNvbW1vbi5NZWRpYUJ1bmRsZUFz",
            "c2V0QgPgQQVIABJHCgtpbWFnZV9hc3NldBgHIAEoCzIrLmdvb2dsZS5hZHMu",
            "Z29vZ2xlYWRzLnYxNC5jb21tb24uSW1hZ2VBc3NldEID4EEDSAASRQoKdGV4",
            "dF9hc3NldBgIIAEoCzIqLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxNC5jb21t",
            "b24uVGV4dEFzc2V0QgPgQQVIABJJCg9sZWFkX2Zvcm1fYXNzZXQYCSABKAsy",
            "Li5nb29nbGUuYWRzLmdvb2dsZWFkcy52MTQuY29tbW9uLkxlYWRGb3JtQXNz",
            "ZXRIABJSChRib29rX29uX2dvb2dsZV9hc3NldBgKIAEoCzIyLmdvb2dsZS5h",
            "ZHMuZ29vZ2xlYWRzLnYxNC5jb21tb24uQm9va09uR29vZ2xlQXNzZXRIABJK",
            "Cg9wcm9tb3Rpb25fYXNzZXQYDyABKAsyLy5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MTQuY29tbW9uLlByb21vdGlvbkFzc2V0SAASRgoNY2FsbG91dF9hc3Nl",
            "dBgUIAEoCzItLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxNC5jb21tb24uQ2Fs",
            "bG91dEFzc2V0SAASWwoYc3RydWN0dXJlZF9zbmlwcGV0X2Fzc2V0GBUgASgL",
            "MjcuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjE0LmNvbW1vbi5TdHJ1Y3R1cmVk",
            "U25pcHBldEFzc2V0SAASSAoOc2l0ZWxpbmtfYXNzZXQYFiABKAsyLi5nb29n",
            "bGUuYWRzLmdvb2dsZWFkcy52MTQuY29tbW9uLlNpdGVsaW5rQXNzZXRIABJJ",
            "Cg9wYWdlX2ZlZWRfYXNzZXQYFyABKAsyLi5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MTQuY29tbW9uLlBhZ2VGZWVkQXNzZXRIABJZChdkeW5hbWljX2VkdWNh",
            "dGlvbl9hc3NldBgYIAEoCzI2Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxNC5j",
            "b21tb24uRHluYW1pY0VkdWNhdGlvbkFzc2V0SAASSwoQbW9iaWxlX2FwcF9h",
            "c3NldBgZIAEoCzIvLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxNC5jb21tb24u",
            "TW9iaWxlQXBwQXNzZXRIABJRChNob3RlbF9jYWxsb3V0X2Fzc2V0GBogASgL",
            "MjIuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjE0LmNvbW1vbi5Ib3RlbENhbGxv",
            "dXRBc3NldEgAEkAKCmNhbGxfYXNzZXQYGyABKAsyKi5nb29nbGUuYWRzLmdv",
            "b2dsZWFkcy52MTQuY29tbW9uLkNhbGxBc3NldEgAEkIKC3ByaWNlX2Fzc2V0",
            "GBwgASgLMisuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjE0LmNvbW1vbi5Qcmlj",
            "ZUFzc2V0SAASVwoUY2FsbF90b19hY3Rpb25fYXNzZXQYHSABKAsyMi5nb29n",
            "bGUuYWRzLmdvb2dsZWFkcy52MTQuY29tbW9uLkNhbGxUb0FjdGlvbkFzc2V0",
            "QgPgQQVIABJcChlkeW5hbWljX3JlYWxfZXN0YXRlX2Fzc2V0GB4gASgLMjcu",
            "Z29vZ2xlLmFkcy5nb29nbGVhZHMudjE0LmNvbW1vbi5EeW5hbWljUmVhbEVz",
            "dGF0ZUFzc2V0SAASUwoUZHluYW1pY19jdXN0b21fYXNzZXQYHyABKAsyMy5n",
            "b29nbGUuYWRzLmdvb2dsZWFkcy52MTQuY29tbW9uLkR5bmFtaWNDdXN0b21B",
            "c3NldEgAEmkKIGR5bmFtaWNfaG90ZWxzX2FuZF9yZW50YWxzX2Fzc2V0GCAg",
            "ASgLMj0uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjE0LmNvbW1vbi5EeW5hbWlj",
            "SG90ZWxzQW5kUmVudGFsc0Fzc2V0SAASVQoVZHluYW1pY19mbGlnaHRzX2Fz",
            "c2V0GCEgASgLMjQuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjE0LmNvbW1vbi5E",
            "eW5hbWljRmxpZ2h0c0Fzc2V0SAASaQodZGlzY292ZXJ5X2Nhcm91c2VsX2Nh",
            "cmRfYXNzZXQYIiABKAsyOy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MTQuY29t",
            "bW9uLkRpc2NvdmVyeUNhcm91c2VsQ2FyZEFzc2V0QgPgQQVIABJTChRkeW5h",
            "bWljX3RyYXZlbF9hc3NldBgjIAEoCzIzLmdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYxNC5jb21tb24uRHluYW1pY1RyYXZlbEFzc2V0SAASUQoTZHluYW1pY19s",
            "b2NhbF9hc3NldBgkIAEoCzIyLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxNC5j",
            "b21tb24uRHluYW1pY0xvY2FsQXNzZXRIABJPChJkeW5hbWljX2pvYnNfYXNz",
            "ZXQYJSABKAsyMS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MTQuY29tbW9uLkR5",
            "bmFtaWNKb2JzQXNzZXRIABJNCg5sb2NhdGlvbl9hc3NldBgnIAEoCzIuLmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYxNC5jb21tb24uTG9jYXRpb25Bc3NldEID",
            "4EEDSAASWAoUaG90ZWxfcHJvcGVydHlfYXNzZXQYKSABKAsyMy5nb29nbGUu",
            "YWRzLmdvb2dsZWFkcy52MTQuY29tbW9uLkhvdGVsUHJvcGVydHlBc3NldEID",
            "4EEFSAA6TupBSwoeZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL0Fzc2V0Eilj",
            "dXN0b21lcnMve2N1c3RvbWVyX2lkfS9hc3NldHMve2Fzc2V0X2lkfUIMCgph",
            "c3NldF9kYXRhQgUKA19pZEIHCgVfbmFtZUIYChZfdHJhY2tpbmdfdXJsX3Rl",
            "bXBsYXRlQhMKEV9maW5hbF91cmxfc3VmZml4Iv4CChtBc3NldEZpZWxkVHlw",
            "ZVBvbGljeVN1bW1hcnkSZQoQYXNzZXRfZmllbGRfdHlwZRgBIAEoDjJBLmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYxNC5lbnVtcy5Bc3NldEZpZWxkVHlwZUVu",
            "dW0uQXNzZXRGaWVsZFR5cGVCA+BBA0gAiAEBElsKDGFzc2V0X3NvdXJjZRgC",
            "IAEoDjI7Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxNC5lbnVtcy5Bc3NldFNv",
            "dXJjZUVudW0uQXNzZXRTb3VyY2VCA+BBA0gBiAEBEl0KE3BvbGljeV9zdW1t",
            "YXJ5X2luZm8YAyABKAsyNi5nb29nbGUuYWRzLmdvb2dsZWFkcy52MTQucmVz",
            "b3VyY2VzLkFzc2V0UG9saWN5U3VtbWFyeUID4EEDSAKIAQFCEwoRX2Fzc2V0",
            "X2ZpZWxkX3R5cGVCDwoNX2Fzc2V0X3NvdXJjZUIWChRfcG9saWN5X3N1bW1h",
            "cnlfaW5mbyK+AgoSQXNzZXRQb2xpY3lTdW1tYXJ5ElQKFHBvbGljeV90b3Bp",
            "Y19lbnRyaWVzGAEgAygLMjEuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjE0LmNv",
            "bW1vbi5Qb2xpY3lUb3BpY0VudHJ5QgPgQQMSZQoNcmV2aWV3X3N0YXR1cxgC",
            "IAEoDjJJLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxNC5lbnVtcy5Qb2xpY3lS",
            "ZXZpZXdTdGF0dXNFbnVtLlBvbGljeVJldmlld1N0YXR1c0ID4EEDEmsKD2Fw",
            "cHJvdmFsX3N0YXR1cxgDIAEoDjJNLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYx",
            "NC5lbnVtcy5Qb2xpY3lBcHByb3ZhbFN0YXR1c0VudW0uUG9saWN5QXBwcm92",
            "YWxTdGF0dXNCA+BBA0L8AQomY29tLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYx",
            "NC5yZXNvdXJjZXNCCkFzc2V0UHJvdG9QAVpLZ29vZ2xlLmdvbGFuZy5vcmcv",
            "Z2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xlYWRzL3YxNC9yZXNvdXJj",
            "ZXM7cmVzb3VyY2VzogIDR0FBqgIiR29vZ2xlLkFkcy5Hb29nbGVBZHMuVjE0",
            "LlJlc291cmNlc8oCIkdvb2dsZVxBZHNcR29vZ2xlQWRzXFYxNFxSZXNvdXJj",
            "ZXPqAiZHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpWMTQ6OlJlc291cmNlc2IG",
            "cHJvdG8z"));
      // The dependency array has to list the descriptors of the files named in the serialized
      // imports, so that field types from other files can be resolved. The root
      // GeneratedClrTypeInfo has a null type and parser because it stands for the file, not for a
      // message. Its child entries follow the order of the messages in the descriptor: Asset,
      // AssetFieldTypePolicySummary, AssetPolicySummary. Each entry's property names follow the
      // field order. The oneof lists hold the real AssetData oneof plus single-field oneofs, such
      // as Id and Name, that protobuf uses for proto3 optional fields. AssetPolicySummary has
      // none, so its entry passes null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V14.Common.AssetTypesReflection.Descriptor, global::Google.Ads.GoogleAds.V14.Common.CustomParameterReflection.Descriptor, global::Google.Ads.GoogleAds.V14.Common.PolicyReflection.Descriptor, global::Google.Ads.GoogleAds.V14.Enums.AssetFieldTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V14.Enums.AssetSourceReflection.Descriptor, global::Google.Ads.GoogleAds.V14.Enums.AssetTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V14.Enums.PolicyApprovalStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V14.Enums.PolicyReviewStatusReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V14.Resources.Asset), global::Google.Ads.GoogleAds.V14.Resources.Asset.Parser, new[]{ "ResourceName", "Id", "Name", "Type", "FinalUrls", "FinalMobileUrls", "TrackingUrlTemplate", "UrlCustomParameters", "FinalUrlSuffix", "Source", "PolicySummary", "FieldTypePolicySummaries", "YoutubeVideoAsset", "MediaBundleAsset", "ImageAsset", "TextAsset", "LeadFormAsset", "BookOnGoogleAsset", "PromotionAsset", "CalloutAsset", "StructuredSnippetAsset", "SitelinkAsset", "PageFeedAsset", "DynamicEducationAsset", "MobileAppAsset", "HotelCalloutAsset", "CallAsset", "PriceAsset", "CallToActionAsset", "DynamicRealEstateAsset", "DynamicCustomAsset", "DynamicHotelsAndRentalsAsset", "DynamicFlightsAsset", "DiscoveryCarouselCardAsset", "DynamicTravelAsset", "DynamicLocalAsset", "DynamicJobsAsset", "LocationAsset", "HotelPropertyAsset" }, new[]{ "AssetData", "Id", "Name", "TrackingUrlTemplate", "FinalUrlSuffix" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V14.Resources.AssetFieldTypePolicySummary), global::Google.Ads.GoogleAds.V14.Resources.AssetFieldTypePolicySummary.Parser, new[]{ "AssetFieldType", "AssetSource", "PolicySummaryInfo" }, new[]{ "AssetFieldType", "AssetSource", "PolicySummaryInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V14.Resources.AssetPolicySummary), global::Google.Ads.GoogleAds.V14.Resources.AssetPolicySummary.Parser, new[]{ "PolicyTopicEntries", "ReviewStatus", "ApprovalStatus" }, null, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
