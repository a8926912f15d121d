/*
 * Builds the protobuf file descriptor for the batch job schema once per process and exposes it
 * through Descriptor. The static constructor decodes an embedded serialized descriptor and links
 * it against the descriptors of the files it imports. It then registers the C# types that back its
 * messages, so reflection and JSON formatting can map schema fields to properties.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/resources/batch_job.proto</summary>
  public static partial class BatchJobReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v24/resources/batch_job.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading Descriptor triggers the static constructor on first access, so the backing field
      // is set before any caller can see it.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static BatchJobReflection() {
      // The string pieces are concatenated and base64-decoded into the serialized descriptor bytes
      // that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvcmVzb3VyY2VzL2JhdGNoX2pv",
            "Yi5wcm90bxIiZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LnJlc291cmNlcxo1",
            "Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI0L2VudW1zL2JhdGNoX2pvYl9zdGF0",
            "dXMucHJvdG8aGWdvb2dsZS9hcGkvcmVzb3VyY2UucHJvdG8i9AYKCEJhdGNo",
            "Sm9iEhUKDXJlc291cmNlX25hbWUYASABKAkSDwoCaWQYByABKANIAIgBARIk",
            "ChduZXh0X2FkZF9zZXF1ZW5jZV90b2tlbhgIIAEoCUgBiAEBEk8KCG1ldGFk",
            "YXRhGAQgASgLMj0uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LnJlc291cmNl",
            "cy5CYXRjaEpvYi5CYXRjaEpvYk1ldGFkYXRhElEKBnN0YXR1cxgFIAEoDjJB",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5lbnVtcy5CYXRjaEpvYlN0YXR1",
            "c0VudW0uQmF0Y2hKb2JTdGF0dXMSIwoWbG9uZ19ydW5uaW5nX29wZXJhdGlv",
            "bhgJIAEoCUgCiAEBGrgDChBCYXRjaEpvYk1ldGFkYXRhEh8KEmNyZWF0aW9u",
            "X2RhdGVfdGltZRgIIAEoCUgAiAEBEhwKD3N0YXJ0X2RhdGVfdGltZRgHIAEo",
            "CUgBiAEBEiEKFGNvbXBsZXRpb25fZGF0ZV90aW1lGAkgASgJSAKIAQESJwoa",
            "ZXN0aW1hdGVkX2NvbXBsZXRpb25fcmF0aW8YCiABKAFIA4gBARIcCg9vcGVy",
            "YXRpb25fY291bnQYCyABKANIBIgBARIlChhleGVjdXRlZF9vcGVyYXRpb25f",
            "Y291bnQYDCABKANIBYgBARIkChdleGVjdXRpb25fbGltaXRfc2Vjb25kcxgN",
            "IAEoBUgGiAEBQhUKE19jcmVhdGlvbl9kYXRlX3RpbWVCEgoQX3N0YXJ0X2Rh",
            "dGVfdGltZUIXChVfY29tcGxldGlvbl9kYXRlX3RpbWVCHQobX2VzdGltYXRl",
            "ZF9jb21wbGV0aW9uX3JhdGlvQhIKEF9vcGVyYXRpb25fY291bnRCGwoZX2V4",
            "ZWN1dGVkX29wZXJhdGlvbl9jb3VudEIaChhfZXhlY3V0aW9uX2xpbWl0X3Nl",
            "Y29uZHM6WOpBVQohZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL0JhdGNoSm9i",
            "EjBjdXN0b21lcnMve2N1c3RvbWVyX2lkfS9iYXRjaEpvYnMve2JhdGNoX2pv",
            "Yl9pZH1CBQoDX2lkQhoKGF9uZXh0X2FkZF9zZXF1ZW5jZV90b2tlbkIZChdf",
            "bG9uZ19ydW5uaW5nX29wZXJhdGlvbkIlqgIiR29vZ2xlLkFkcy5Hb29nbGVB",
            "ZHMuVjI0LlJlc291cmNlc2IGcHJvdG8z"));
      // Dependencies are passed as built descriptors, and reading their Descriptor properties runs
      // their own static constructors first, so the imports resolve before this file. In each type
      // info the first name list follows the message's field order (six BatchJob properties, seven
      // metadata properties), the second names the oneofs, which here mirror the optional fields,
      // and the nested entry links BatchJobMetadata to its parser.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V24.Enums.BatchJobStatusReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.BatchJob), global::Google.Ads.GoogleAds.V24.Resources.BatchJob.Parser, new[]{ "ResourceName", "Id", "NextAddSequenceToken", "Metadata", "Status", "LongRunningOperation" }, new[]{ "Id", "NextAddSequenceToken", "LongRunningOperation" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.BatchJob.Types.BatchJobMetadata), global::Google.Ads.GoogleAds.V24.Resources.BatchJob.Types.BatchJobMetadata.Parser, new[]{ "CreationDateTime", "StartDateTime", "CompletionDateTime", "EstimatedCompletionRatio", "OperationCount", "ExecutedOperationCount", "ExecutionLimitSeconds" }, new[]{ "CreationDateTime", "StartDateTime", "CompletionDateTime", "EstimatedCompletionRatio", "OperationCount", "ExecutedOperationCount", "ExecutionLimitSeconds" }, null, null, null)})
          }));
    }
    #endregion

  }

}

#endregion Designer generated code

