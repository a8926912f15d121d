#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using gagvc = Google.Ads.GoogleAds.V22.Common;
using gad = Google.Api;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pbt = global::Google.Protobuf.WellKnownTypes;
using scg = global::System.Collections.Generic;
using egaaps = Google.Ads.GoogleAds.V22.Enums;
using egaapsr = Google.Ads.GoogleAds.V22.Enums;
using egaags = Google.Ads.GoogleAds.V22.Enums;
using egaaus = Google.Ads.GoogleAds.V22.Enums;
using egaas = Google.Ads.GoogleAds.V22.Enums;
using egaat = Google.Ads.GoogleAds.V22.Enums;
using egapas = Google.Ads.GoogleAds.V22.Enums;
using egapreviewstatus = Google.Ads.GoogleAds.V22.Enums;
using egas = Google.Ads.GoogleAds.V22.Enums;
namespace Google.Ads.GoogleAds.V22.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v22/resources/ad_group_ad.proto</summary>
  public static class AdGroupAdReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v22/resources/ad_group_ad.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime finishes that constructor
      // before this getter first runs, so callers never see the field unassigned. If construction
      // threw, every access raises a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and read only by the Descriptor getter;
    /// nothing else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first use of any
    /// static member. Concurrent first callers block until it finishes, so the descriptor is never
    /// built twice.
    /// </summary>
    static AdGroupAdReflection() {
      // The string pieces are joined and decoded from base64 into the serialized file descriptor
      // bytes. A malformed piece would make Convert.FromBase64String throw a FormatException, and
      // that failure would then surface as a type initialization error on every later access to
      // this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRnb29nbGUvYWRzL2dvb2dsZWFkcy92MjIvcmVzb3VyY2VzL2FkX2dyb3Vw",
            "X2FkLnByb3RvEiJnb29nbGUuYWRzLmdvb2dsZWFkcy52MjIucmVzb3VyY2Vz",
            "Gixnb29nbGUvYWRzL2dvb2dsZWFkcy92MjIvY29tbW9uL3BvbGljeS5wcm90",
            "bxo/Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjIyL2VudW1zL2FkX2dyb3VwX2Fk",
            "X3ByaW1hcnlfc3RhdHVzLnByb3RvGkZnb29nbGUvYWRzL2dvb2dsZWFkcy92",
            "MjIvZW51bXMvYWRfZ3JvdXBfYWRfcHJpbWFyeV9zdGF0dXNfcmVhc29uLnBy",
            "b3RvGjdnb29nbGUvYWRzL2dvb2dsZWFkcy92MjIvZW51bXMvYWRfZ3JvdXBf",
            "YWRfc3RhdHVzLnByb3RvGjBnb29nbGUvYWRzL2dvb2dsZWFkcy92MjIvZW51",
            "bXMvYWRfc3RyZW5ndGgucHJvdG8aPGdvb2dsZS9hZHMvZ29vZ2xlYWRzL3Yy",
            "Mi9lbnVtcy9hc3NldF9hdXRvbWF0aW9uX3N0YXR1cy5wcm90bxo6Z29vZ2xl",
            "L2Fkcy9nb29nbGVhZHMvdjIyL2VudW1zL2Fzc2V0X2F1dG9tYXRpb25fdHlw",
            "ZS5wcm90bxo7Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjIyL2VudW1zL3BvbGlj",
            "eV9hcHByb3ZhbF9zdGF0dXMucHJvdG8aOWdvb2dsZS9hZHMvZ29vZ2xlYWRz",
            "L3YyMi9lbnVtcy9wb2xpY3lfcmV2aWV3X3N0YXR1cy5wcm90bxorZ29vZ2xl",
            "L2Fkcy9nb29nbGVhZHMvdjIyL3Jlc291cmNlcy9hZC5wcm90bxofZ29vZ2xl",
            "L2FwaS9maWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xlL2FwaS9yZXNvdXJj",
            "ZS5wcm90byKACAoJQWRHcm91cEFkEkEKDXJlc291cmNlX25hbWUYASABKAlC",
            "KuBBBfpBJAoiZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL0FkR3JvdXBBZBJT",
            "CgZzdGF0dXMYAyABKA4yQy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjIuZW51",
            "bXMuQWRHcm91cEFkU3RhdHVzRW51bS5BZEdyb3VwQWRTdGF0dXMSPwoIYWRf",
            "Z3JvdXAYCSABKAlCKOBBBfpBIgogZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29t",
            "L0FkR3JvdXBIAIgBARI3CgJhZBgFIAEoCzImLmdvb2dsZS5hZHMuZ29vZ2xl",
            "YWRzLnYyMi5yZXNvdXJjZXMuQWRCA+BBBRJXCg5wb2xpY3lfc3VtbWFyeRgG",
            "IAEoCzI6Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyMi5yZXNvdXJjZXMuQWRH",
            "cm91cEFkUG9saWN5U3VtbWFyeUID4EEDElMKC2FkX3N0cmVuZ3RoGAcgASgO",
            "MjkuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIyLmVudW1zLkFkU3RyZW5ndGhF",
            "bnVtLkFkU3RyZW5ndGhCA+BBAxIZCgxhY3Rpb25faXRlbXMYDSADKAlCA+BB",
            "AxI/CgZsYWJlbHMYCiADKAlCL+BBA/pBKQonZ29vZ2xlYWRzLmdvb2dsZWFw",
            "aXMuY29tL0FkR3JvdXBBZExhYmVsEm4KDnByaW1hcnlfc3RhdHVzGBAgASgO",
            "MlEuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIyLmVudW1zLkFkR3JvdXBBZFBy",
            "aW1hcnlTdGF0dXNFbnVtLkFkR3JvdXBBZFByaW1hcnlTdGF0dXNCA+BBAxKC",
            "AQoWcHJpbWFyeV9zdGF0dXNfcmVhc29ucxgRIAMoDjJdLmdvb2dsZS5hZHMu",
            "Z29vZ2xlYWRzLnYyMi5lbnVtcy5BZEdyb3VwQWRQcmltYXJ5U3RhdHVzUmVh",
            "c29uRW51bS5BZEdyb3VwQWRQcmltYXJ5U3RhdHVzUmVhc29uQgPgQQMScgol",
            "YWRfZ3JvdXBfYWRfYXNzZXRfYXV0b21hdGlvbl9zZXR0aW5ncxgSIAMoCzJD",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyMi5yZXNvdXJjZXMuQWRHcm91cEFk",
            "QXNzZXRBdXRvbWF0aW9uU2V0dGluZzph6kFeCiJnb29nbGVhZHMuZ29vZ2xl",
            "YXBpcy5jb20vQWRHcm91cEFkEjhjdXN0b21lcnMve2N1c3RvbWVyX2lkfS9h",
            "ZEdyb3VwQWRzL3thZF9ncm91cF9pZH1+e2FkX2lkfUILCglfYWRfZ3JvdXAi",
            "wgIKFkFkR3JvdXBBZFBvbGljeVN1bW1hcnkSVAoUcG9saWN5X3RvcGljX2Vu",
            "dHJpZXMYASADKAsyMS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjIuY29tbW9u",
            "LlBvbGljeVRvcGljRW50cnlCA+BBAxJlCg1yZXZpZXdfc3RhdHVzGAIgASgO",
            "MkkuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIyLmVudW1zLlBvbGljeVJldmll",
            "d1N0YXR1c0VudW0uUG9saWN5UmV2aWV3U3RhdHVzQgPgQQMSawoPYXBwcm92",
            "YWxfc3RhdHVzGAMgASgOMk0uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIyLmVu",
            "dW1zLlBvbGljeUFwcHJvdmFsU3RhdHVzRW51bS5Qb2xpY3lBcHByb3ZhbFN0",
            "YXR1c0ID4EEDIr8CCh9BZEdyb3VwQWRBc3NldEF1dG9tYXRpb25TZXR0aW5n",
            "Em8KFWFzc2V0X2F1dG9tYXRpb25fdHlwZRgBIAEoDjJLLmdvb2dsZS5hZHMu",
            "Z29vZ2xlYWRzLnYyMi5lbnVtcy5Bc3NldEF1dG9tYXRpb25UeXBlRW51bS5B",
            "c3NldEF1dG9tYXRpb25UeXBlSACIAQESdQoXYXNzZXRfYXV0b21hdGlvbl9z",
            "dGF0dXMYAiABKA4yTy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjIuZW51bXMu",
            "QXNzZXRBdXRvbWF0aW9uU3RhdHVzRW51bS5Bc3NldEF1dG9tYXRpb25TdGF0",
            "dXNIAYgBAUIYChZfYXNzZXRfYXV0b21hdGlvbl90eXBlQhoKGF9hc3NldF9h",
            "dXRvbWF0aW9uX3N0YXR1c0KAAgomY29tLmdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYyMi5yZXNvdXJjZXNCDkFkR3JvdXBBZFByb3RvUAFaS2dvb2dsZS5nb2xh",
            "bmcub3JnL2dlbnByb3RvL2dvb2dsZWFwaXMvYWRzL2dvb2dsZWFkcy92MjIv",
            "cmVzb3VyY2VzO3Jlc291cmNlc6ICA0dBQaoCIkdvb2dsZS5BZHMuR29vZ2xl",
            "QWRzLlYyMi5SZXNvdXJjZXPKAiJHb29nbGVcQWRzXEdvb2dsZUFkc1xWMjJc",
            "UmVzb3VyY2Vz6gImR29vZ2xlOjpBZHM6Okdvb2dsZUFkczo6VjIyOjpSZXNv",
            "dXJjZXNiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves them against the dependency descriptors in
      // the array. Reading each dependency's Descriptor property runs that class's static
      // constructor first, so every imported file is built before this one. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions. Its nested entries
      // are matched to the file's messages by position, and each pairs a C# type with its parser,
      // its property names in field order and its oneof names. For example, the first entry lists
      // the oneof AdGroup, the second lists none, and the third lists AssetAutomationType and
      // AssetAutomationStatus.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V22.Common.PolicyReflection.Descriptor, global::Google.Ads.GoogleAds.V22.Enums.AdGroupAdPrimaryStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V22.Enums.AdGroupAdPrimaryStatusReasonReflection.Descriptor, global::Google.Ads.GoogleAds.V22.Enums.AdGroupAdStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V22.Enums.AdStrengthReflection.Descriptor, global::Google.Ads.GoogleAds.V22.Enums.AssetAutomationStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V22.Enums.AssetAutomationTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V22.Enums.PolicyApprovalStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V22.Enums.PolicyReviewStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V22.Resources.AdReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V22.Resources.AdGroupAd), global::Google.Ads.GoogleAds.V22.Resources.AdGroupAd.Parser, new[]{ "ResourceName", "Status", "AdGroup", "Ad", "PolicySummary", "AdStrength", "ActionItems", "Labels", "PrimaryStatus", "PrimaryStatusReasons", "AdGroupAdAssetAutomationSettings" }, new[]{ "AdGroup" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V22.Resources.AdGroupAdPolicySummary), global::Google.Ads.GoogleAds.V22.Resources.AdGroupAdPolicySummary.Parser, new[]{ "PolicyTopicEntries", "ReviewStatus", "ApprovalStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V22.Resources.AdGroupAdAssetAutomationSetting), global::Google.Ads.GoogleAds.V22.Resources.AdGroupAdAssetAutomationSetting.Parser, new[]{ "AssetAutomationType", "AssetAutomationStatus" }, new[]{ "AssetAutomationType", "AssetAutomationStatus" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
