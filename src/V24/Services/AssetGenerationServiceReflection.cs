/*
 * Builds and exposes the protobuf file descriptor that describes the asset generation service's
 * request, response and input messages. A static constructor decodes an embedded base64 copy of
 * the serialized file descriptor and links it to the descriptors of the files it imports. It also
 * attaches CLR type information, so each generated message class can be reflected over and parsed
 * through this descriptor. Callers only read the Descriptor property. The runtime runs the static
 * constructor once, before that first read, so every reader shares the same descriptor instance.
 */
using System;
using System.IO;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Compatibility;
using Google.Protobuf.Reflection;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Ads.GoogleAds.V24.Services
{
  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/services/asset_generation_service.proto</summary>
  public static class AssetGenerationServiceReflection
  {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v24/services/asset_generation_service.proto</summary>
    public static pbr::FileDescriptor Descriptor
    {
      // By the time this getter runs, the static constructor has completed, so the field is
      // already assigned. If building the descriptor threw, the runtime reports a
      // TypeInitializationException on each access instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never replaced afterwards, so the same
    /// descriptor object is returned for the lifetime of the type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The dependency array below reads the Descriptor property of each imported reflection class.
    /// That read forces those classes to initialize first, so their descriptors already exist when
    /// this file's imports are resolved against them.
    /// </summary>
    static AssetGenerationServiceReflection()
    {
      // The literals are concatenated into one base64 text and decoded into the bytes of a
      // serialized file descriptor. The message and field order inside those bytes must stay in
      // step with the type information list passed below, because the two are matched against each
      // other. Malformed base64 throws a FormatException, which surfaces as a failed type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvc2VydmljZXMvYXNzZXRfZ2Vu",
            "ZXJhdGlvbl9zZXJ2aWNlLnByb3RvEiFnb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MjQuc2VydmljZXMaPWdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNC9lbnVtcy9h",
            "ZHZlcnRpc2luZ19jaGFubmVsX3R5cGUucHJvdG8aNWdvb2dsZS9hZHMvZ29v",
            "Z2xlYWRzL3YyNC9lbnVtcy9hc3NldF9maWVsZF90eXBlLnByb3RvGhxnb29n",
            "bGUvYXBpL2Fubm90YXRpb25zLnByb3RvGhdnb29nbGUvYXBpL2NsaWVudC5w",
            "cm90bxofZ29vZ2xlL2FwaS9maWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xl",
            "L2FwaS9yZXNvdXJjZS5wcm90byLVAwoTR2VuZXJhdGVUZXh0UmVxdWVzdBIY",
            "CgtjdXN0b21lcl9pZBgBIAEoCUID4EECEmEKEWFzc2V0X2ZpZWxkX3R5cGVz",
            "GAIgAygOMkEuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LmVudW1zLkFzc2V0",
            "RmllbGRUeXBlRW51bS5Bc3NldEZpZWxkVHlwZUID4EECEhYKCWZpbmFsX3Vy",
            "bBgFIAEoCUID4EEBEhwKD2ZyZWVmb3JtX3Byb21wdBgGIAEoCUID4EEBEhUK",
            "CGtleXdvcmRzGAcgAygJQgPgQQESbQobZXhpc3RpbmdfZ2VuZXJhdGlvbl9j",
            "b250ZXh0GAMgASgLMkEuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LnNlcnZp",
            "Y2VzLkFzc2V0R2VuZXJhdGlvbkV4aXN0aW5nQ29udGV4dEID4EEBSAASegoY",
            "YWR2ZXJ0aXNpbmdfY2hhbm5lbF90eXBlGAQgASgOMlEuZ29vZ2xlLmFkcy5n",
            "b29nbGVhZHMudjI0LmVudW1zLkFkdmVydGlzaW5nQ2hhbm5lbFR5cGVFbnVt",
            "LkFkdmVydGlzaW5nQ2hhbm5lbFR5cGVCA+BBAUgAQgkKB2NvbnRleHQiYAoU",
            "R2VuZXJhdGVUZXh0UmVzcG9uc2USSAoOZ2VuZXJhdGVkX3RleHQYASADKAsy",
            "MC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuc2VydmljZXMuR2VuZXJhdGVk",
            "VGV4dCJ6Cg1HZW5lcmF0ZWRUZXh0EgwKBHRleHQYASABKAkSWwoQYXNzZXRf",
            "ZmllbGRfdHlwZRgCIAEoDjJBLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5l",
            "bnVtcy5Bc3NldEZpZWxkVHlwZUVudW0uQXNzZXRGaWVsZFR5cGUi7wQKFUdl",
            "bmVyYXRlSW1hZ2VzUmVxdWVzdBIYCgtjdXN0b21lcl9pZBgBIAEoCUID4EEC",
            "EmEKEWFzc2V0X2ZpZWxkX3R5cGVzGAQgAygOMkEuZ29vZ2xlLmFkcy5nb29n",
            "bGVhZHMudjI0LmVudW1zLkFzc2V0RmllbGRUeXBlRW51bS5Bc3NldEZpZWxk",
            "VHlwZUID4EEBEnoKGGFkdmVydGlzaW5nX2NoYW5uZWxfdHlwZRgCIAEoDjJR",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5lbnVtcy5BZHZlcnRpc2luZ0No",
            "YW5uZWxUeXBlRW51bS5BZHZlcnRpc2luZ0NoYW5uZWxUeXBlQgPgQQFIABJk",
            "ChRmaW5hbF91cmxfZ2VuZXJhdGlvbhgFIAEoCzI/Lmdvb2dsZS5hZHMuZ29v",
            "Z2xlYWRzLnYyNC5zZXJ2aWNlcy5GaW5hbFVybEltYWdlR2VuZXJhdGlvbklu",
            "cHV0QgPgQQFIARJjChNmcmVlZm9ybV9nZW5lcmF0aW9uGAYgASgLMj8uZ29v",
            "Z2xlLmFkcy5nb29nbGVhZHMudjI0LnNlcnZpY2VzLkZyZWVmb3JtSW1hZ2VH",
            "ZW5lcmF0aW9uSW5wdXRCA+BBAUgBEnQKHHByb2R1Y3RfcmVjb250ZXh0X2dl",
            "bmVyYXRpb24YByABKAsyRy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuc2Vy",
            "dmljZXMuUHJvZHVjdFJlY29udGV4dEdlbmVyYXRpb25JbWFnZUlucHV0QgPg",
            "QQFIAUIJCgdjb250ZXh0QhEKD2dlbmVyYXRpb25fdHlwZSI2ChxGaW5hbFVy",
            "bEltYWdlR2VuZXJhdGlvbklucHV0EhYKCWZpbmFsX3VybBgBIAEoCUID4EEC",
            "IjwKHEZyZWVmb3JtSW1hZ2VHZW5lcmF0aW9uSW5wdXQSHAoPZnJlZWZvcm1f",
            "cHJvbXB0GAEgASgJQgPgQQIihwEKJFByb2R1Y3RSZWNvbnRleHRHZW5lcmF0",
            "aW9uSW1hZ2VJbnB1dBITCgZwcm9tcHQYASABKAlCA+BBARJKCg1zb3VyY2Vf",
            "aW1hZ2VzGAIgAygLMi4uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LnNlcnZp",
            "Y2VzLlNvdXJjZUltYWdlQgPgQQIiZQoWR2VuZXJhdGVJbWFnZXNSZXNwb25z",
            "ZRJLChBnZW5lcmF0ZWRfaW1hZ2VzGAEgAygLMjEuZ29vZ2xlLmFkcy5nb29n",
            "bGVhZHMudjI0LnNlcnZpY2VzLkdlbmVyYXRlZEltYWdlIjEKC1NvdXJjZUlt",
            "YWdlEhkKCmltYWdlX2RhdGEYASABKAxCA+BBAUgAQgcKBWltYWdlIooBCg5H",
            "ZW5lcmF0ZWRJbWFnZRIbChNpbWFnZV90ZW1wb3JhcnlfdXJsGAEgASgJElsK",
            "EGFzc2V0X2ZpZWxkX3R5cGUYAiABKA4yQS5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjQuZW51bXMuQXNzZXRGaWVsZFR5cGVFbnVtLkFzc2V0RmllbGRUeXBl",
            "IscBCh5Bc3NldEdlbmVyYXRpb25FeGlzdGluZ0NvbnRleHQSSAoUZXhpc3Rp",
            "bmdfYXNzZXRfZ3JvdXAYASABKAlCKPpBJQojZ29vZ2xlYWRzLmdvb2dsZWFw",
            "aXMuY29tL0Fzc2V0R3JvdXBIABJHChRleGlzdGluZ19hZF9ncm91cF9hZBgC",
            "IAEoCUIn+kEkCiJnb29nbGVhZHMuZ29vZ2xlYXBpcy5jb20vQWRHcm91cEFk",
            "SABCEgoQZXhpc3RpbmdfY29udGV4dDL9AwoWQXNzZXRHZW5lcmF0aW9uU2Vy",
            "dmljZRLIAQoMR2VuZXJhdGVUZXh0EjYuZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djI0LnNlcnZpY2VzLkdlbmVyYXRlVGV4dFJlcXVlc3QaNy5nb29nbGUuYWRz",
            "Lmdvb2dsZWFkcy52MjQuc2VydmljZXMuR2VuZXJhdGVUZXh0UmVzcG9uc2Ui",
            "R4LT5JMCQSI8L3YyNC9jdXN0b21lcnMve2N1c3RvbWVyX2lkPSp9L2Fzc2V0",
            "R2VuZXJhdGlvbnM6Z2VuZXJhdGVUZXh0OgEqEtABCg5HZW5lcmF0ZUltYWdl",
            "cxI4Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5zZXJ2aWNlcy5HZW5lcmF0",
            "ZUltYWdlc1JlcXVlc3QaOS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuc2Vy",
            "dmljZXMuR2VuZXJhdGVJbWFnZXNSZXNwb25zZSJJgtPkkwJDIj4vdjI0L2N1",
            "c3RvbWVycy97Y3VzdG9tZXJfaWQ9Kn0vYXNzZXRHZW5lcmF0aW9uczpnZW5l",
            "cmF0ZUltYWdlczoBKhpFykEYZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29t0kEn",
            "aHR0cHM6Ly93d3cuZ29vZ2xlYXBpcy5jb20vYXV0aC9hZHdvcmRzQocCCiVj",
            "b20uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LnNlcnZpY2VzQhtBc3NldEdl",
            "bmVyYXRpb25TZXJ2aWNlUHJvdG9QAVpJZ29vZ2xlLmdvbGFuZy5vcmcvZ2Vu",
            "cHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xlYWRzL3YyNC9zZXJ2aWNlcztz",
            "ZXJ2aWNlc6ICA0dBQaoCIUdvb2dsZS5BZHMuR29vZ2xlQWRzLlYyNC5TZXJ2",
            "aWNlc8oCIUdvb2dsZVxBZHNcR29vZ2xlQWRzXFYyNFxTZXJ2aWNlc+oCJUdv",
            "b2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyNDo6U2VydmljZXNiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves imports against the supplied dependency
      // descriptors, and binds each generated class to its message. The outer GeneratedClrTypeInfo
      // has no type or parser because the file itself is not a message. Its nested entries pair
      // the file's messages with their classes by position, each giving the static parser, the
      // property names in field order, and the oneof names. For example, GenerateImagesRequest
      // lists six properties and two oneofs, Context and GenerationType. GenerateTextRequest lists
      // seven properties and the single oneof Context. The trailing nulls mean an entry declares
      // no nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V24.Enums.AdvertisingChannelTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.AssetFieldTypeReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, global::Google.Api.ClientReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.GenerateTextRequest), global::Google.Ads.GoogleAds.V24.Services.GenerateTextRequest.Parser, new[]{ "CustomerId", "AssetFieldTypes", "FinalUrl", "FreeformPrompt", "Keywords", "ExistingGenerationContext", "AdvertisingChannelType" }, new[]{ "Context" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.GenerateTextResponse), global::Google.Ads.GoogleAds.V24.Services.GenerateTextResponse.Parser, new[]{ "GeneratedText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.GeneratedText), global::Google.Ads.GoogleAds.V24.Services.GeneratedText.Parser, new[]{ "Text", "AssetFieldType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.GenerateImagesRequest), global::Google.Ads.GoogleAds.V24.Services.GenerateImagesRequest.Parser, new[]{ "CustomerId", "AssetFieldTypes", "AdvertisingChannelType", "FinalUrlGeneration", "FreeformGeneration", "ProductRecontextGeneration" }, new[]{ "Context", "GenerationType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.FinalUrlImageGenerationInput), global::Google.Ads.GoogleAds.V24.Services.FinalUrlImageGenerationInput.Parser, new[]{ "FinalUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.FreeformImageGenerationInput), global::Google.Ads.GoogleAds.V24.Services.FreeformImageGenerationInput.Parser, new[]{ "FreeformPrompt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.ProductRecontextGenerationImageInput), global::Google.Ads.GoogleAds.V24.Services.ProductRecontextGenerationImageInput.Parser, new[]{ "Prompt", "SourceImages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.GenerateImagesResponse), global::Google.Ads.GoogleAds.V24.Services.GenerateImagesResponse.Parser, new[]{ "GeneratedImages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SourceImage), global::Google.Ads.GoogleAds.V24.Services.SourceImage.Parser, new[]{ "ImageData" }, new[]{ "Image" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.GeneratedImage), global::Google.Ads.GoogleAds.V24.Services.GeneratedImage.Parser, new[]{ "ImageTemporaryUrl", "AssetFieldType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.AssetGenerationExistingContext), global::Google.Ads.GoogleAds.V24.Services.AssetGenerationExistingContext.Parser, new[]{ "ExistingAssetGroup", "ExistingAdGroupAd" }, new[]{ "ExistingContext" }, null, null, null)
          }));
    }
    #endregion
  }
}
