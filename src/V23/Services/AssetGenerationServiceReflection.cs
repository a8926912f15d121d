/*
 * Builds the protobuf file descriptor for the asset generation service messages and keeps it for
 * the life of the process. A static constructor joins an embedded base64 payload and decodes it
 * into the serialized descriptor bytes. It then hands those bytes to
 * FileDescriptor.FromGeneratedCode, together with six dependency descriptors and a table that
 * binds eleven message classes to their parsers and property names. The finished descriptor is
 * stored in a private static field and read back through the Descriptor property. Callers need no
 * setup call, because the runtime runs the static constructor before the class is first used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V23.Services {
  /// <summary>Holder for reflection information generated from google/ads/googleads/v23/services/asset_generation_service.proto</summary>
  public static class AssetGenerationServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v23/services/asset_generation_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without rebuilding it. If the static constructor threw, the
      // runtime reports a TypeInitializationException on this access and on every later one,
      // rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and never reassigned afterwards. Every
    /// descriptor lookup for these message types goes back to this single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and blocks other
    /// threads until it finishes. This makes the one-time build safe against concurrent first
    /// access without any explicit locking.
    /// </summary>
    static AssetGenerationServiceReflection() {
      // The fragments are first joined by string.Concat into one base64 text, then decoded into
      // raw bytes. Malformed base64 would make Convert.FromBase64String throw a FormatException,
      // which would surface as a failed type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBnb29nbGUvYWRzL2dvb2dsZWFkcy92MjMvc2VydmljZXMvYXNzZXRfZ2Vu",
            "ZXJhdGlvbl9zZXJ2aWNlLnByb3RvEiFnb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MjMuc2VydmljZXMaPWdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyMy9lbnVtcy9h",
            "ZHZlcnRpc2luZ19jaGFubmVsX3R5cGUucHJvdG8aNWdvb2dsZS9hZHMvZ29v",
            "Z2xlYWRzL3YyMy9lbnVtcy9hc3NldF9maWVsZF90eXBlLnByb3RvGhxnb29n",
            "bGUvYXBpL2Fubm90YXRpb25zLnByb3RvGhdnb29nbGUvYXBpL2NsaWVudC5w",
            "cm90bxofZ29vZ2xlL2FwaS9maWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xl",
            "L2FwaS9yZXNvdXJjZS5wcm90byLVAwoTR2VuZXJhdGVUZXh0UmVxdWVzdBIY",
            "CgtjdXN0b21lcl9pZBgBIAEoCUID4EECEmEKEWFzc2V0X2ZpZWxkX3R5cGVz",
            "GAIgAygOMkEuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIzLmVudW1zLkFzc2V0",
            "RmllbGRUeXBlRW51bS5Bc3NldEZpZWxkVHlwZUID4EECEhYKCWZpbmFsX3Vy",
            "bBgFIAEoCUID4EEBEhwKD2ZyZWVmb3JtX3Byb21wdBgGIAEoCUID4EEBEhUK",
            "CGtleXdvcmRzGAcgAygJQgPgQQESbQobZXhpc3RpbmdfZ2VuZXJhdGlvbl9j",
            "b250ZXh0GAMgASgLMkEuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIzLnNlcnZp",
            "Y2VzLkFzc2V0R2VuZXJhdGlvbkV4aXN0aW5nQ29udGV4dEID4EEBSAASegoY",
            "YWR2ZXJ0aXNpbmdfY2hhbm5lbF90eXBlGAQgASgOMlEuZ29vZ2xlLmFkcy5n",
            "b29nbGVhZHMudjIzLmVudW1zLkFkdmVydGlzaW5nQ2hhbm5lbFR5cGVFbnVt",
            "LkFkdmVydGlzaW5nQ2hhbm5lbFR5cGVCA+BBAUgAQgkKB2NvbnRleHQiYAoU",
            "R2VuZXJhdGVUZXh0UmVzcG9uc2USSAoOZ2VuZXJhdGVkX3RleHQYASADKAsy",
            "MC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjMuc2VydmljZXMuR2VuZXJhdGVk",
            "VGV4dCJ6Cg1HZW5lcmF0ZWRUZXh0EgwKBHRleHQYASABKAkSWwoQYXNzZXRf",
            "ZmllbGRfdHlwZRgCIAEoDjJBLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyMy5l",
            "bnVtcy5Bc3NldEZpZWxkVHlwZUVudW0uQXNzZXRGaWVsZFR5cGUi7wQKFUdl",
            "bmVyYXRlSW1hZ2VzUmVxdWVzdBIYCgtjdXN0b21lcl9pZBgBIAEoCUID4EEC",
            "EmEKEWFzc2V0X2ZpZWxkX3R5cGVzGAQgAygOMkEuZ29vZ2xlLmFkcy5nb29n",
            "bGVhZHMudjIzLmVudW1zLkFzc2V0RmllbGRUeXBlRW51bS5Bc3NldEZpZWxk",
            "VHlwZUID4EEBEnoKGGFkdmVydGlzaW5nX2NoYW5uZWxfdHlwZRgCIAEoDjJR",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyMy5lbnVtcy5BZHZlcnRpc2luZ0No",
            "YW5uZWxUeXBlRW51bS5BZHZlcnRpc2luZ0NoYW5uZWxUeXBlQgPgQQFIABJk",
            "ChRmaW5hbF91cmxfZ2VuZXJhdGlvbhgFIAEoCzI/Lmdvb2dsZS5hZHMuZ29v",
            "Z2xlYWRzLnYyMy5zZXJ2aWNlcy5GaW5hbFVybEltYWdlR2VuZXJhdGlvbklu",
            "cHV0QgPgQQFIARJjChNmcmVlZm9ybV9nZW5lcmF0aW9uGAYgASgLMj8uZ29v",
            "Z2xlLmFkcy5nb29nbGVhZHMudjIzLnNlcnZpY2VzLkZyZWVmb3JtSW1hZ2VH",
            "ZW5lcmF0aW9uSW5wdXRCA+BBAUgBEnQKHHByb2R1Y3RfcmVjb250ZXh0X2dl",
            "bmVyYXRpb24YByABKAsyRy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjMuc2Vy",
            "dmljZXMuUHJvZHVjdFJlY29udGV4dEdlbmVyYXRpb25JbWFnZUlucHV0QgPg",
            "QQFIAUIJCgdjb250ZXh0QhEKD2dlbmVyYXRpb25fdHlwZSI2ChxGaW5hbFVy",
            "bEltYWdlR2VuZXJhdGlvbklucHV0EhYKCWZpbmFsX3VybBgBIAEoCUID4EEC",
            "IjwKHEZyZWVmb3JtSW1hZ2VHZW5lcmF0aW9uSW5wdXQSHAoPZnJlZWZvcm1f",
            "cHJvbXB0GAEgASgJQgPgQQIihwEKJFByb2R1Y3RSZWNvbnRleHRHZW5lcmF0",
            "aW9uSW1hZ2VJbnB1dBITCgZwcm9tcHQYASABKAlCA+BBARJKCg1zb3VyY2Vf",
            "aW1hZ2VzGAIgAygLMi4uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIzLnNlcnZp",
            "Y2VzLlNvdXJjZUltYWdlQgPgQQIiZQoWR2VuZXJhdGVJbWFnZXNSZXNwb25z",
            "ZRJLChBnZW5lcmF0ZWRfaW1hZ2VzGAEgAygLMjEuZ29vZ2xlLmFkcy5nb29n",
            "bGVhZHMudjIzLnNlcnZpY2VzLkdlbmVyYXRlZEltYWdlIjEKC1NvdXJjZUlt",
            "YWdlEhkKCmltYWdlX2RhdGEYASABKAxCA+BBAUgAQgcKBWltYWdlIooBCg5H",
            "ZW5lcmF0ZWRJbWFnZRIbChNpbWFnZV90ZW1wb3JhcnlfdXJsGAEgASgJElsK",
            "EGFzc2V0X2ZpZWxkX3R5cGUYAiABKA4yQS5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjMuZW51bXMuQXNzZXRGaWVsZFR5cGVFbnVtLkFzc2V0RmllbGRUeXBl",
            "IscBCh5Bc3NldEdlbmVyYXRpb25FeGlzdGluZ0NvbnRleHQSSAoUZXhpc3Rp",
            "bmdfYXNzZXRfZ3JvdXAYASABKAlCKPpBJQojZ29vZ2xlYWRzLmdvb2dsZWFw",
            "aXMuY29tL0Fzc2V0R3JvdXBIABJHChRleGlzdGluZ19hZF9ncm91cF9hZBgC",
            "IAEoCUIn+kEkCiJnb29nbGVhZHMuZ29vZ2xlYXBpcy5jb20vQWRHcm91cEFk",
            "SABCEgoQZXhpc3RpbmdfY29udGV4dDL9AwoWQXNzZXRHZW5lcmF0aW9uU2Vy",
            "dmljZRLIAQoMR2VuZXJhdGVUZXh0EjYuZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djIzLnNlcnZpY2VzLkdlbmVyYXRlVGV4dFJlcXVlc3QaNy5nb29nbGUuYWRz",
            "Lmdvb2dsZWFkcy52MjMuc2VydmljZXMuR2VuZXJhdGVUZXh0UmVzcG9uc2Ui",
            "R4LT5JMCQSI8L3YyMy9jdXN0b21lcnMve2N1c3RvbWVyX2lkPSp9L2Fzc2V0",
            "R2VuZXJhdGlvbnM6Z2VuZXJhdGVUZXh0OgEqEtABCg5HZW5lcmF0ZUltYWdl",
            "cxI4Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyMy5zZXJ2aWNlcy5HZW5lcmF0",
            "ZUltYWdlc1JlcXVlc3QaOS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjMuc2Vy",
            "dmljZXMuR2VuZXJhdGVJbWFnZXNSZXNwb25zZSJJgtPkkwJDIj4vdjIzL2N1",
            "c3RvbWVycy97Y3VzdG9tZXJfaWQ9Kn0vYXNzZXRHZW5lcmF0aW9uczpnZW5l",
            "cmF0ZUltYWdlczoBKhpFykEYZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29t0kEn",
            "aHR0cHM6Ly93d3cuZ29vZ2xlYXBpcy5jb20vYXV0aC9hZHdvcmRzQocCCiVj",
            "b20uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIzLnNlcnZpY2VzQhtBc3NldEdl",
            "bmVyYXRpb25TZXJ2aWNlUHJvdG9QAVpJZ29vZ2xlLmdvbGFuZy5vcmcvZ2Vu",
            "cHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xlYWRzL3YyMy9zZXJ2aWNlcztz",
            "ZXJ2aWNlc6ICA0dBQaoCIUdvb2dsZS5BZHMuR29vZ2xlQWRzLlYyMy5TZXJ2",
            "aWNlc8oCIUdvb2dsZVxBZHNcR29vZ2xlQWRzXFYyM1xTZXJ2aWNlc+oCJUdv",
            "b2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyMzo6U2VydmljZXNiBnByb3RvMw=="));
      // The dependency array is built by reading each imported file's own Descriptor property,
      // which runs that class's static constructor first, so the imports are complete before
      // linking. The outer GeneratedClrTypeInfo takes null for the file's top-level enums and
      // extensions; its nested array gives one entry per message. Those entries must follow the
      // message order in the serialized bytes, and each name list must follow its message's field
      // order. Each entry pairs a CLR type and its Parser with its property names and then its
      // oneof names. For example, GenerateImagesRequest lists six properties and two oneof groups,
      // Context and GenerationType, while GenerateTextResponse lists one property and passes null
      // for oneofs. The trailing three nulls in each entry state that the message declares no
      // nested enums, extensions or nested messages. If a name here did not match a property on
      // the class, building the descriptor would fail at startup rather than later, during message
      // handling.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V23.Enums.AdvertisingChannelTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V23.Enums.AssetFieldTypeReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, global::Google.Api.ClientReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Services.GenerateTextRequest), global::Google.Ads.GoogleAds.V23.Services.GenerateTextRequest.Parser, new[]{ "CustomerId", "AssetFieldTypes", "FinalUrl", "FreeformPrompt", "Keywords", "ExistingGenerationContext", "AdvertisingChannelType" }, new[]{ "Context" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Services.GenerateTextResponse), global::Google.Ads.GoogleAds.V23.Services.GenerateTextResponse.Parser, new[]{ "GeneratedText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Services.GeneratedText), global::Google.Ads.GoogleAds.V23.Services.GeneratedText.Parser, new[]{ "Text", "AssetFieldType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Services.GenerateImagesRequest), global::Google.Ads.GoogleAds.V23.Services.GenerateImagesRequest.Parser, new[]{ "CustomerId", "AssetFieldTypes", "AdvertisingChannelType", "FinalUrlGeneration", "FreeformGeneration", "ProductRecontextGeneration" }, new[]{ "Context", "GenerationType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Services.FinalUrlImageGenerationInput), global::Google.Ads.GoogleAds.V23.Services.FinalUrlImageGenerationInput.Parser, new[]{ "FinalUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Services.FreeformImageGenerationInput), global::Google.Ads.GoogleAds.V23.Services.FreeformImageGenerationInput.Parser, new[]{ "FreeformPrompt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Services.ProductRecontextGenerationImageInput), global::Google.Ads.GoogleAds.V23.Services.ProductRecontextGenerationImageInput.Parser, new[]{ "Prompt", "SourceImages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Services.GenerateImagesResponse), global::Google.Ads.GoogleAds.V23.Services.GenerateImagesResponse.Parser, new[]{ "GeneratedImages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Services.SourceImage), global::Google.Ads.GoogleAds.V23.Services.SourceImage.Parser, new[]{ "ImageData" }, new[]{ "Image" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Services.GeneratedImage), global::Google.Ads.GoogleAds.V23.Services.GeneratedImage.Parser, new[]{ "ImageTemporaryUrl", "AssetFieldType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Services.AssetGenerationExistingContext), global::Google.Ads.GoogleAds.V23.Services.AssetGenerationExistingContext.Parser, new[]{ "ExistingAssetGroup", "ExistingAdGroupAd" }, new[]{ "ExistingContext" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
