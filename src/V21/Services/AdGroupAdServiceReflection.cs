#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V21.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v21/services/ad_group_ad_service.proto</summary>
  public static class AdGroupAdServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v21/services/ad_group_ad_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter first executes, so the field is
      // already assigned when it is read. If that constructor threw, every access here raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never reassigned in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain, on first use of the class, with one
    /// thread doing the work while others wait. Reading each dependency's Descriptor property
    /// inside it triggers that class's own static initialization first.
    /// </summary>
    static AdGroupAdServiceReflection() {
      // The string chunks are concatenated before decoding, so the split points between them carry
      // no meaning. A malformed base64 string would make FromBase64String throw FormatException,
      // which would leave the class unusable and surface as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjtnb29nbGUvYWRzL2dvb2dsZWFkcy92MjEvc2VydmljZXMvYWRfZ3JvdXBf",
            "YWRfc2VydmljZS5wcm90bxIhZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIxLnNl",
            "cnZpY2VzGixnb29nbGUvYWRzL2dvb2dsZWFkcy92MjEvY29tbW9uL3BvbGlj",
            "eS5wcm90bxo1Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjIxL2VudW1zL2Fzc2V0",
            "X2ZpZWxkX3R5cGUucHJvdG8aOmdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyMS9l",
            "bnVtcy9yZXNwb25zZV9jb250ZW50X3R5cGUucHJvdG8aNGdvb2dsZS9hZHMv",
            "Z29vZ2xlYWRzL3YyMS9yZXNvdXJjZXMvYWRfZ3JvdXBfYWQucHJvdG8aHGdv",
            "b2dsZS9hcGkvYW5ub3RhdGlvbnMucHJvdG8aF2dvb2dsZS9hcGkvY2xpZW50",
            "LnByb3RvGh9nb29nbGUvYXBpL2ZpZWxkX2JlaGF2aW9yLnByb3RvGhlnb29n",
            "bGUvYXBpL3Jlc291cmNlLnByb3RvGhtnb29nbGUvcHJvdG9idWYvZW1wdHku",
            "cHJvdG8aIGdvb2dsZS9wcm90b2J1Zi9maWVsZF9tYXNrLnByb3RvGhdnb29n",
            "bGUvcnBjL3N0YXR1cy5wcm90byKfAgoXTXV0YXRlQWRHcm91cEFkc1JlcXVl",
            "c3QSGAoLY3VzdG9tZXJfaWQYASABKAlCA+BBAhJOCgpvcGVyYXRpb25zGAIg",
            "AygLMjUuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIxLnNlcnZpY2VzLkFkR3Jv",
            "dXBBZE9wZXJhdGlvbkID4EECEhcKD3BhcnRpYWxfZmFpbHVyZRgDIAEoCBIV",
            "Cg12YWxpZGF0ZV9vbmx5GAQgASgIEmoKFXJlc3BvbnNlX2NvbnRlbnRfdHlw",
            "ZRgFIAEoDjJLLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyMS5lbnVtcy5SZXNw",
            "b25zZUNvbnRlbnRUeXBlRW51bS5SZXNwb25zZUNvbnRlbnRUeXBlIvACChJB",
            "ZEdyb3VwQWRPcGVyYXRpb24SLwoLdXBkYXRlX21hc2sYBCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuRmllbGRNYXNrEl8KG3BvbGljeV92YWxpZGF0aW9uX3Bh",
            "cmFtZXRlchgFIAEoCzI6Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyMS5jb21t",
            "b24uUG9saWN5VmFsaWRhdGlvblBhcmFtZXRlchI/CgZjcmVhdGUYASABKAsy",
            "LS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjEucmVzb3VyY2VzLkFkR3JvdXBB",
            "ZEgAEj8KBnVwZGF0ZRgCIAEoCzItLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYy",
            "MS5yZXNvdXJjZXMuQWRHcm91cEFkSAASOQoGcmVtb3ZlGAMgASgJQif6QSQK",
            "Imdvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9BZEdyb3VwQWRIAEILCglvcGVy",
            "YXRpb24imAEKGE11dGF0ZUFkR3JvdXBBZHNSZXNwb25zZRIxChVwYXJ0aWFs",
            "X2ZhaWx1cmVfZXJyb3IYAyABKAsyEi5nb29nbGUucnBjLlN0YXR1cxJJCgdy",
            "ZXN1bHRzGAIgAygLMjguZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIxLnNlcnZp",
            "Y2VzLk11dGF0ZUFkR3JvdXBBZFJlc3VsdCKbAQoVTXV0YXRlQWRHcm91cEFk",
            "UmVzdWx0Ej4KDXJlc291cmNlX25hbWUYASABKAlCJ/pBJAoiZ29vZ2xlYWRz",
            "Lmdvb2dsZWFwaXMuY29tL0FkR3JvdXBBZBJCCgthZF9ncm91cF9hZBgCIAEo",
            "CzItLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyMS5yZXNvdXJjZXMuQWRHcm91",
            "cEFkIscBCidSZW1vdmVBdXRvbWF0aWNhbGx5Q3JlYXRlZEFzc2V0c1JlcXVl",
            "c3QSPwoLYWRfZ3JvdXBfYWQYASABKAlCKuBBAvpBJAoiZ29vZ2xlYWRzLmdv",
            "b2dsZWFwaXMuY29tL0FkR3JvdXBBZBJbChZhc3NldHNfd2l0aF9maWVsZF90",
            "eXBlGAIgAygLMjYuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIxLnNlcnZpY2Vz",
            "LkFzc2V0c1dpdGhGaWVsZFR5cGVCA+BBAiKuAQoTQXNzZXRzV2l0aEZpZWxk",
            "VHlwZRI1CgVhc3NldBgBIAEoCUIm4EEC+kEgCh5nb29nbGVhZHMuZ29vZ2xl",
            "YXBpcy5jb20vQXNzZXQSYAoQYXNzZXRfZmllbGRfdHlwZRgCIAEoDjJBLmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYyMS5lbnVtcy5Bc3NldEZpZWxkVHlwZUVu",
            "dW0uQXNzZXRGaWVsZFR5cGVCA+BBAjLEBAoQQWRHcm91cEFkU2VydmljZRLh",
            "AQoQTXV0YXRlQWRHcm91cEFkcxI6Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYy",
            "MS5zZXJ2aWNlcy5NdXRhdGVBZEdyb3VwQWRzUmVxdWVzdBo7Lmdvb2dsZS5h",
            "ZHMuZ29vZ2xlYWRzLnYyMS5zZXJ2aWNlcy5NdXRhdGVBZEdyb3VwQWRzUmVz",
            "cG9uc2UiVNpBFmN1c3RvbWVyX2lkLG9wZXJhdGlvbnOC0+STAjUiMC92MjEv",
            "Y3VzdG9tZXJzL3tjdXN0b21lcl9pZD0qfS9hZEdyb3VwQWRzOm11dGF0ZToB",
            "KhKEAgogUmVtb3ZlQXV0b21hdGljYWxseUNyZWF0ZWRBc3NldHMSSi5nb29n",
            "bGUuYWRzLmdvb2dsZWFkcy52MjEuc2VydmljZXMuUmVtb3ZlQXV0b21hdGlj",
            "YWxseUNyZWF0ZWRBc3NldHNSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVt",
            "cHR5InzaQSJhZF9ncm91cF9hZCxhc3NldHNfd2l0aF9maWVsZF90eXBlgtPk",
            "kwJRIkwvdjIxL3thZF9ncm91cF9hZD1jdXN0b21lcnMvKi9hZEdyb3VwQWRz",
            "Lyp9OnJlbW92ZUF1dG9tYXRpY2FsbHlDcmVhdGVkQXNzZXRzOgEqGkXKQRhn",
            "b29nbGVhZHMuZ29vZ2xlYXBpcy5jb23SQSdodHRwczovL3d3dy5nb29nbGVh",
            "cGlzLmNvbS9hdXRoL2Fkd29yZHNCgQIKJWNvbS5nb29nbGUuYWRzLmdvb2ds",
            "ZWFkcy52MjEuc2VydmljZXNCFUFkR3JvdXBBZFNlcnZpY2VQcm90b1ABWkln",
            "b29nbGUuZ29sYW5nLm9yZy9nZW5wcm90by9nb29nbGVhcGlzL2Fkcy9nb29n",
            "bGVhZHMvdjIxL3NlcnZpY2VzO3NlcnZpY2VzogIDR0FBqgIhR29vZ2xlLkFk",
            "cy5Hb29nbGVBZHMuVjIxLlNlcnZpY2VzygIhR29vZ2xlXEFkc1xHb29nbGVB",
            "ZHNcVjIxXFNlcnZpY2Vz6gIlR29vZ2xlOjpBZHM6Okdvb2dsZUFkczo6VjIx",
            "OjpTZXJ2aWNlc2IGcHJvdG8z"));
      // The two leading nulls in the outer GeneratedClrTypeInfo mean this file registers no
      // top-level enums and no extensions. The inner array must list the six message types in the
      // same order as the messages are declared in the serialized descriptor, because the runtime
      // matches entries to descriptors by position. Within each entry, the property names are
      // likewise matched to fields by position. For example, MutateAdGroupAdResult's
      // "ResourceName" and "AdGroupAd" pair with its first and second declared fields.
      // AdGroupAdOperation is the only entry with a oneof name, "Operation", which backs its
      // generated case property. The trailing nulls mean the message has no nested enums,
      // extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V21.Common.PolicyReflection.Descriptor, global::Google.Ads.GoogleAds.V21.Enums.AssetFieldTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V21.Enums.ResponseContentTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V21.Resources.AdGroupAdReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, global::Google.Api.ClientReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.FieldMaskReflection.Descriptor, global::Google.Rpc.StatusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Services.MutateAdGroupAdsRequest), global::Google.Ads.GoogleAds.V21.Services.MutateAdGroupAdsRequest.Parser, new[]{ "CustomerId", "Operations", "PartialFailure", "ValidateOnly", "ResponseContentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Services.AdGroupAdOperation), global::Google.Ads.GoogleAds.V21.Services.AdGroupAdOperation.Parser, new[]{ "UpdateMask", "PolicyValidationParameter", "Create", "Update", "Remove" }, new[]{ "Operation" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Services.MutateAdGroupAdsResponse), global::Google.Ads.GoogleAds.V21.Services.MutateAdGroupAdsResponse.Parser, new[]{ "PartialFailureError", "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Services.MutateAdGroupAdResult), global::Google.Ads.GoogleAds.V21.Services.MutateAdGroupAdResult.Parser, new[]{ "ResourceName", "AdGroupAd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Services.RemoveAutomaticallyCreatedAssetsRequest), global::Google.Ads.GoogleAds.V21.Services.RemoveAutomaticallyCreatedAssetsRequest.Parser, new[]{ "AdGroupAd", "AssetsWithFieldType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Services.AssetsWithFieldType), global::Google.Ads.GoogleAds.V21.Services.AssetsWithFieldType.Parser, new[]{ "Asset", "AssetFieldType" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
