/*
 * Builds and holds the protobuf file descriptor for the shared criterion mutate messages and
 * service. The static constructor decodes embedded base64 descriptor bytes.
 * FileDescriptor.FromGeneratedCode then links those bytes against seven dependency descriptors and
 * maps four message types to their CLR classes and parsers. Callers reach the result only through
 * the Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Google.Ads.GoogleAds.V24.Services {
  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/services/shared_criterion_service.proto</summary>
  public static class SharedCriterionServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v24/services/shared_criterion_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter always returns the descriptor that has already been built.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per type, even when several threads touch the class
    /// at the same time.
    /// </summary>
    static SharedCriterionServiceReflection() {
      // The chunks are concatenated into one base64 string and decoded into the serialized
      // descriptor bytes. FromBase64String throws FormatException if the text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvc2VydmljZXMvc2hhcmVkX2Ny",
            "aXRlcmlvbl9zZXJ2aWNlLnByb3RvEiFnb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MjQuc2VydmljZXMaOmdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNC9lbnVtcy9y",
            "ZXNwb25zZV9jb250ZW50X3R5cGUucHJvdG8aOWdvb2dsZS9hZHMvZ29vZ2xl",
            "YWRzL3YyNC9yZXNvdXJjZXMvc2hhcmVkX2NyaXRlcmlvbi5wcm90bxocZ29v",
            "Z2xlL2FwaS9hbm5vdGF0aW9ucy5wcm90bxoXZ29vZ2xlL2FwaS9jbGllbnQu",
            "cHJvdG8aH2dvb2dsZS9hcGkvZmllbGRfYmVoYXZpb3IucHJvdG8aGWdvb2ds",
            "ZS9hcGkvcmVzb3VyY2UucHJvdG8aF2dvb2dsZS9ycGMvc3RhdHVzLnByb3Rv",
            "IqkCChtNdXRhdGVTaGFyZWRDcml0ZXJpYVJlcXVlc3QSGAoLY3VzdG9tZXJf",
            "aWQYASABKAlCA+BBAhJUCgpvcGVyYXRpb25zGAIgAygLMjsuZ29vZ2xlLmFk",
            "cy5nb29nbGVhZHMudjI0LnNlcnZpY2VzLlNoYXJlZENyaXRlcmlvbk9wZXJh",
            "dGlvbkID4EECEhcKD3BhcnRpYWxfZmFpbHVyZRgDIAEoCBIVCg12YWxpZGF0",
            "ZV9vbmx5GAQgASgIEmoKFXJlc3BvbnNlX2NvbnRlbnRfdHlwZRgFIAEoDjJL",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5lbnVtcy5SZXNwb25zZUNvbnRl",
            "bnRUeXBlRW51bS5SZXNwb25zZUNvbnRlbnRUeXBlIq8BChhTaGFyZWRDcml0",
            "ZXJpb25PcGVyYXRpb24SRQoGY3JlYXRlGAEgASgLMjMuZ29vZ2xlLmFkcy5n",
            "b29nbGVhZHMudjI0LnJlc291cmNlcy5TaGFyZWRDcml0ZXJpb25IABI/CgZy",
            "ZW1vdmUYAyABKAlCLfpBKgooZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL1No",
            "YXJlZENyaXRlcmlvbkgAQgsKCW9wZXJhdGlvbiKiAQocTXV0YXRlU2hhcmVk",
            "Q3JpdGVyaWFSZXNwb25zZRIxChVwYXJ0aWFsX2ZhaWx1cmVfZXJyb3IYAyAB",
            "KAsyEi5nb29nbGUucnBjLlN0YXR1cxJPCgdyZXN1bHRzGAIgAygLMj4uZ29v",
            "Z2xlLmFkcy5nb29nbGVhZHMudjI0LnNlcnZpY2VzLk11dGF0ZVNoYXJlZENy",
            "aXRlcmlvblJlc3VsdCKyAQobTXV0YXRlU2hhcmVkQ3JpdGVyaW9uUmVzdWx0",
            "EkQKDXJlc291cmNlX25hbWUYASABKAlCLfpBKgooZ29vZ2xlYWRzLmdvb2ds",
            "ZWFwaXMuY29tL1NoYXJlZENyaXRlcmlvbhJNChBzaGFyZWRfY3JpdGVyaW9u",
            "GAIgASgLMjMuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LnJlc291cmNlcy5T",
            "aGFyZWRDcml0ZXJpb24y0wIKFlNoYXJlZENyaXRlcmlvblNlcnZpY2US8QEK",
            "FE11dGF0ZVNoYXJlZENyaXRlcmlhEj4uZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djI0LnNlcnZpY2VzLk11dGF0ZVNoYXJlZENyaXRlcmlhUmVxdWVzdBo/Lmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5zZXJ2aWNlcy5NdXRhdGVTaGFyZWRD",
            "cml0ZXJpYVJlc3BvbnNlIljaQRZjdXN0b21lcl9pZCxvcGVyYXRpb25zgtPk",
            "kwI5IjQvdjI0L2N1c3RvbWVycy97Y3VzdG9tZXJfaWQ9Kn0vc2hhcmVkQ3Jp",
            "dGVyaWE6bXV0YXRlOgEqGkXKQRhnb29nbGVhZHMuZ29vZ2xlYXBpcy5jb23S",
            "QSdodHRwczovL3d3dy5nb29nbGVhcGlzLmNvbS9hdXRoL2Fkd29yZHNChwIK",
            "JWNvbS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuc2VydmljZXNCG1NoYXJl",
            "ZENyaXRlcmlvblNlcnZpY2VQcm90b1ABWklnb29nbGUuZ29sYW5nLm9yZy9n",
            "ZW5wcm90by9nb29nbGVhcGlzL2Fkcy9nb29nbGVhZHMvdjI0L3NlcnZpY2Vz",
            "O3NlcnZpY2VzogIDR0FBqgIhR29vZ2xlLkFkcy5Hb29nbGVBZHMuVjI0LlNl",
            "cnZpY2VzygIhR29vZ2xlXEFkc1xHb29nbGVBZHNcVjI0XFNlcnZpY2Vz6gIl",
            "R29vZ2xlOjpBZHM6Okdvb2dsZUFkczo6VjI0OjpTZXJ2aWNlc2IGcHJvdG8z"));
      // The dependency descriptors let the types referenced by these messages be resolved. The
      // outer null, null means the file declares no top-level enums and no extensions. Each
      // message entry lists its CLR type, its parser and its property names in field order.
      // SharedCriterionOperation also names the oneof "Operation", which groups its Create and
      // Remove fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V24.Enums.ResponseContentTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Resources.SharedCriterionReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, global::Google.Api.ClientReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, global::Google.Rpc.StatusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.MutateSharedCriteriaRequest), global::Google.Ads.GoogleAds.V24.Services.MutateSharedCriteriaRequest.Parser, new[]{ "CustomerId", "Operations", "PartialFailure", "ValidateOnly", "ResponseContentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SharedCriterionOperation), global::Google.Ads.GoogleAds.V24.Services.SharedCriterionOperation.Parser, new[]{ "Create", "Remove" }, new[]{ "Operation" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.MutateSharedCriteriaResponse), global::Google.Ads.GoogleAds.V24.Services.MutateSharedCriteriaResponse.Parser, new[]{ "PartialFailureError", "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.MutateSharedCriterionResult), global::Google.Ads.GoogleAds.V24.Services.MutateSharedCriterionResult.Parser, new[]{ "ResourceName", "SharedCriterion" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
