/*
 * Builds the protobuf reflection descriptor for the asset generation service's request, response
 * and helper messages, once per process, and exposes it through a static property. The static
 * constructor joins and base64-decodes an embedded serialized descriptor. It then hands the bytes
 * to FileDescriptor.FromGeneratedCode along with the descriptors it depends on and a table that
 * ties each message to its CLR type, parser, property names and oneof names. Reading Descriptor
 * makes the runtime run the static constructor first, so callers never see the field before it is
 * assigned. Each dependency's own Descriptor property is read during this step, which runs that
 * dependency's initializer in turn.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/services/asset_generation_service.proto</summary>
  public static class AssetGenerationServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/services/asset_generation_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without rebuilding it. Because C# runs the static
      // constructor before the first access to any static member, this getter cannot observe the
      // field unassigned. If initialization threw, this access throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards. Every reader
    /// therefore shares one FileDescriptor instance, and the decoding and linking work happens a
    /// single time per application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per type and blocks other threads until
    /// it finishes. That lets the field be built lazily here without explicit locking. Any
    /// exception thrown inside leaves the type unusable for the rest of the process.
    /// </summary>
    static AssetGenerationServiceReflection() {
      // The string pieces are concatenated before decoding because only the full string is valid
      // base64; decoding any single piece on its own would be meaningless. A malformed string
      // makes FromBase64String throw FormatException, which the runtime rewraps as
      // TypeInitializationException on first use. The resulting bytes are the serialized
      // descriptor that FromGeneratedCode parses below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvc2VydmljZXMvYXNzZXRfZ2Vu",
            "ZXJhdGlvbl9zZXJ2aWNlLnByb3RvEiFnb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MjYuc2VydmljZXMaPWdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNi9lbnVtcy9h",
            "ZHZlcnRpc2luZ19jaGFubmVsX3R5cGUucHJvdG8aNWdvb2dsZS9hZHMvZ29v",
            "Z2xlYWRzL3YyNi9lbnVtcy9hc3NldF9maWVsZF90eXBlLnByb3RvGhxnb29n",
            "bGUvYXBpL2Fubm90YXRpb25zLnByb3RvGhdnb29nbGUvYXBpL2NsaWVudC5w",
            "cm90bxofZ29vZ2xlL2FwaS9maWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xl",
            "L2FwaS9yZXNvdXJjZS5wcm90byLcAwoTR2VuZXJhdGVUZXh0UmVxdWVzdBIZ",
            "CgtjdXN0b21lcl9pZBgBIAEoCUIE4kEBAhJiChFhc3NldF9maWVsZF90eXBl",
            "cxgCIAMoDjJBLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5Bc3Nl",
            "dEZpZWxkVHlwZUVudW0uQXNzZXRGaWVsZFR5cGVCBOJBAQISFwoJZmluYWxf",
            "dXJsGAUgASgJQgTiQQEBEh0KD2ZyZWVmb3JtX3Byb21wdBgGIAEoCUIE4kEB",
            "ARIWCghrZXl3b3JkcxgHIAMoCUIE4kEBARJuChtleGlzdGluZ19nZW5lcmF0",
            "aW9uX2NvbnRleHQYAyABKAsyQS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYu",
            "c2VydmljZXMuQXNzZXRHZW5lcmF0aW9uRXhpc3RpbmdDb250ZXh0QgTiQQEB",
            "SAASewoYYWR2ZXJ0aXNpbmdfY2hhbm5lbF90eXBlGAQgASgOMlEuZ29vZ2xl",
            "LmFkcy5nb29nbGVhZHMudjI2LmVudW1zLkFkdmVydGlzaW5nQ2hhbm5lbFR5",
            "cGVFbnVtLkFkdmVydGlzaW5nQ2hhbm5lbFR5cGVCBOJBAQFIAEIJCgdjb250",
            "ZXh0ImAKFEdlbmVyYXRlVGV4dFJlc3BvbnNlEkgKDmdlbmVyYXRlZF90ZXh0",
            "GAEgAygLMjAuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LnNlcnZpY2VzLkdl",
            "bmVyYXRlZFRleHQiegoNR2VuZXJhdGVkVGV4dBIMCgR0ZXh0GAEgASgJElsK",
            "EGFzc2V0X2ZpZWxkX3R5cGUYAiABKA4yQS5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjYuZW51bXMuQXNzZXRGaWVsZFR5cGVFbnVtLkFzc2V0RmllbGRUeXBl",
            "IvUEChVHZW5lcmF0ZUltYWdlc1JlcXVlc3QSGQoLY3VzdG9tZXJfaWQYASAB",
            "KAlCBOJBAQISYgoRYXNzZXRfZmllbGRfdHlwZXMYBCADKA4yQS5nb29nbGUu",
            "YWRzLmdvb2dsZWFkcy52MjYuZW51bXMuQXNzZXRGaWVsZFR5cGVFbnVtLkFz",
            "c2V0RmllbGRUeXBlQgTiQQEBEnsKGGFkdmVydGlzaW5nX2NoYW5uZWxfdHlw",
            "ZRgCIAEoDjJRLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5BZHZl",
            "cnRpc2luZ0NoYW5uZWxUeXBlRW51bS5BZHZlcnRpc2luZ0NoYW5uZWxUeXBl",
            "QgTiQQEBSAASZQoUZmluYWxfdXJsX2dlbmVyYXRpb24YBSABKAsyPy5nb29n",
            "bGUuYWRzLmdvb2dsZWFkcy52MjYuc2VydmljZXMuRmluYWxVcmxJbWFnZUdl",
            "bmVyYXRpb25JbnB1dEIE4kEBAUgBEmQKE2ZyZWVmb3JtX2dlbmVyYXRpb24Y",
            "BiABKAsyPy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuc2VydmljZXMuRnJl",
            "ZWZvcm1JbWFnZUdlbmVyYXRpb25JbnB1dEIE4kEBAUgBEnUKHHByb2R1Y3Rf",
            "cmVjb250ZXh0X2dlbmVyYXRpb24YByABKAsyRy5nb29nbGUuYWRzLmdvb2ds",
            "ZWFkcy52MjYuc2VydmljZXMuUHJvZHVjdFJlY29udGV4dEdlbmVyYXRpb25J",
            "bWFnZUlucHV0QgTiQQEBSAFCCQoHY29udGV4dEIRCg9nZW5lcmF0aW9uX3R5",
            "cGUiNwocRmluYWxVcmxJbWFnZUdlbmVyYXRpb25JbnB1dBIXCglmaW5hbF91",
            "cmwYASABKAlCBOJBAQIiPQocRnJlZWZvcm1JbWFnZUdlbmVyYXRpb25JbnB1",
            "dBIdCg9mcmVlZm9ybV9wcm9tcHQYASABKAlCBOJBAQIiiQEKJFByb2R1Y3RS",
            "ZWNvbnRleHRHZW5lcmF0aW9uSW1hZ2VJbnB1dBIUCgZwcm9tcHQYASABKAlC",
            "BOJBAQESSwoNc291cmNlX2ltYWdlcxgCIAMoCzIuLmdvb2dsZS5hZHMuZ29v",
            "Z2xlYWRzLnYyNi5zZXJ2aWNlcy5Tb3VyY2VJbWFnZUIE4kEBAiJlChZHZW5l",
            "cmF0ZUltYWdlc1Jlc3BvbnNlEksKEGdlbmVyYXRlZF9pbWFnZXMYASADKAsy",
            "MS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuc2VydmljZXMuR2VuZXJhdGVk",
            "SW1hZ2UiMgoLU291cmNlSW1hZ2USGgoKaW1hZ2VfZGF0YRgBIAEoDEIE4kEB",
            "AUgAQgcKBWltYWdlIooBCg5HZW5lcmF0ZWRJbWFnZRIbChNpbWFnZV90ZW1w",
            "b3JhcnlfdXJsGAEgASgJElsKEGFzc2V0X2ZpZWxkX3R5cGUYAiABKA4yQS5n",
            "b29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZW51bXMuQXNzZXRGaWVsZFR5cGVF",
            "bnVtLkFzc2V0RmllbGRUeXBlIscBCh5Bc3NldEdlbmVyYXRpb25FeGlzdGlu",
            "Z0NvbnRleHQSSAoUZXhpc3RpbmdfYXNzZXRfZ3JvdXAYASABKAlCKPpBJQoj",
            "Z29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL0Fzc2V0R3JvdXBIABJHChRleGlz",
            "dGluZ19hZF9ncm91cF9hZBgCIAEoCUIn+kEkCiJnb29nbGVhZHMuZ29vZ2xl",
            "YXBpcy5jb20vQWRHcm91cEFkSABCEgoQZXhpc3RpbmdfY29udGV4dDL9AwoW",
            "QXNzZXRHZW5lcmF0aW9uU2VydmljZRLIAQoMR2VuZXJhdGVUZXh0EjYuZ29v",
            "Z2xlLmFkcy5nb29nbGVhZHMudjI2LnNlcnZpY2VzLkdlbmVyYXRlVGV4dFJl",
            "cXVlc3QaNy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuc2VydmljZXMuR2Vu",
            "ZXJhdGVUZXh0UmVzcG9uc2UiR4LT5JMCQSI8L3YyNi9jdXN0b21lcnMve2N1",
            "c3RvbWVyX2lkPSp9L2Fzc2V0R2VuZXJhdGlvbnM6Z2VuZXJhdGVUZXh0OgEq",
            "EtABCg5HZW5lcmF0ZUltYWdlcxI4Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYy",
            "Ni5zZXJ2aWNlcy5HZW5lcmF0ZUltYWdlc1JlcXVlc3QaOS5nb29nbGUuYWRz",
            "Lmdvb2dsZWFkcy52MjYuc2VydmljZXMuR2VuZXJhdGVJbWFnZXNSZXNwb25z",
            "ZSJJgtPkkwJDIj4vdjI2L2N1c3RvbWVycy97Y3VzdG9tZXJfaWQ9Kn0vYXNz",
            "ZXRHZW5lcmF0aW9uczpnZW5lcmF0ZUltYWdlczoBKhpFykEYZ29vZ2xlYWRz",
            "Lmdvb2dsZWFwaXMuY29t0kEnaHR0cHM6Ly93d3cuZ29vZ2xlYXBpcy5jb20v",
            "YXV0aC9hZHdvcmRzQocCCiVjb20uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2",
            "LnNlcnZpY2VzQhtBc3NldEdlbmVyYXRpb25TZXJ2aWNlUHJvdG9QAVpJZ29v",
            "Z2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xl",
            "YWRzL3YyNi9zZXJ2aWNlcztzZXJ2aWNlc6ICA0dBQaoCIUdvb2dsZS5BZHMu",
            "R29vZ2xlQWRzLlYyNi5TZXJ2aWNlc8oCIUdvb2dsZVxBZHNcR29vZ2xlQWRz",
            "XFYyNlxTZXJ2aWNlc+oCJUdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyNjo6",
            "U2VydmljZXNiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves references to types in the six dependency
      // descriptors, so those must be listed and must already be initialized. The outer
      // GeneratedClrTypeInfo passes null for top-level enums and extensions, then lists eleven
      // message entries. The library pairs these entries with the messages in the parsed
      // descriptor by position, so their order must follow the declaration order. Within each
      // entry, the property names pair positionally with the message's fields and the oneof names
      // with its oneofs. For example, GenerateImagesRequest gives six properties and two oneofs,
      // Context and GenerationType, and SourceImage gives one property, ImageData, and one oneof,
      // Image. Reordering, adding or dropping a name would bind reflection accessors to the wrong
      // fields or make initialization fail.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, global::Google.Api.ClientReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.GenerateTextRequest), global::Google.Ads.GoogleAds.V26.Services.GenerateTextRequest.Parser, new[]{ "CustomerId", "AssetFieldTypes", "FinalUrl", "FreeformPrompt", "Keywords", "ExistingGenerationContext", "AdvertisingChannelType" }, new[]{ "Context" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.GenerateTextResponse), global::Google.Ads.GoogleAds.V26.Services.GenerateTextResponse.Parser, new[]{ "GeneratedText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.GeneratedText), global::Google.Ads.GoogleAds.V26.Services.GeneratedText.Parser, new[]{ "Text", "AssetFieldType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.GenerateImagesRequest), global::Google.Ads.GoogleAds.V26.Services.GenerateImagesRequest.Parser, new[]{ "CustomerId", "AssetFieldTypes", "AdvertisingChannelType", "FinalUrlGeneration", "FreeformGeneration", "ProductRecontextGeneration" }, new[]{ "Context", "GenerationType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.FinalUrlImageGenerationInput), global::Google.Ads.GoogleAds.V26.Services.FinalUrlImageGenerationInput.Parser, new[]{ "FinalUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.FreeformImageGenerationInput), global::Google.Ads.GoogleAds.V26.Services.FreeformImageGenerationInput.Parser, new[]{ "FreeformPrompt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.ProductRecontextGenerationImageInput), global::Google.Ads.GoogleAds.V26.Services.ProductRecontextGenerationImageInput.Parser, new[]{ "Prompt", "SourceImages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.GenerateImagesResponse), global::Google.Ads.GoogleAds.V26.Services.GenerateImagesResponse.Parser, new[]{ "GeneratedImages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.SourceImage), global::Google.Ads.GoogleAds.V26.Services.SourceImage.Parser, new[]{ "ImageData" }, new[]{ "Image" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.GeneratedImage), global::Google.Ads.GoogleAds.V26.Services.GeneratedImage.Parser, new[]{ "ImageTemporaryUrl", "AssetFieldType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.AssetGenerationExistingContext), global::Google.Ads.GoogleAds.V26.Services.AssetGenerationExistingContext.Parser, new[]{ "ExistingAssetGroup", "ExistingAdGroupAd" }, new[]{ "ExistingContext" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
