/*
 * Builds the protobuf reflection descriptor for the Experiment message once per process and
 * exposes it through a static property. The static constructor decodes an embedded base64 string
 * into bytes. It passes them, with the descriptors of seven dependency files, to
 * FromGeneratedCode, which links everything and binds the Experiment CLR type to its parser, its
 * fifteen property names and its six oneof names. Reading the dependency descriptors during
 * construction runs their own type initializers first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/resources/experiment.proto</summary>
  public static class ExperimentReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v24/resources/experiment.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this first read, so the getter returns the
      // built descriptor. If construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per type, even under concurrent first access, so no explicit
    /// locking is needed around the assignment below.
    /// </summary>
    static ExperimentReflection() {
      // The pieces are joined with string.Concat and then decoded as one base64 string. Malformed
      // text would throw FormatException here, which leaves the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvcmVzb3VyY2VzL2V4cGVyaW1l",
            "bnQucHJvdG8SImdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5yZXNvdXJjZXMa",
            "Nmdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNC9jb21tb24vZXhwZXJpbWVudF90",
            "eXBlcy5wcm90bxoxZ29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI0L2NvbW1vbi9t",
            "ZXRyaWNfZ29hbC5wcm90bxo4Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI0L2Vu",
            "dW1zL2FzeW5jX2FjdGlvbl9zdGF0dXMucHJvdG8aNmdvb2dsZS9hZHMvZ29v",
            "Z2xlYWRzL3YyNC9lbnVtcy9leHBlcmltZW50X3N0YXR1cy5wcm90bxo0Z29v",
            "Z2xlL2Fkcy9nb29nbGVhZHMvdjI0L2VudW1zL2V4cGVyaW1lbnRfdHlwZS5w",
            "cm90bxofZ29vZ2xlL2FwaS9maWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xl",
            "L2FwaS9yZXNvdXJjZS5wcm90byL6BwoKRXhwZXJpbWVudBJCCg1yZXNvdXJj",
            "ZV9uYW1lGAEgASgJQivgQQX6QSUKI2dvb2dsZWFkcy5nb29nbGVhcGlzLmNv",
            "bS9FeHBlcmltZW50Eh8KDWV4cGVyaW1lbnRfaWQYCSABKANCA+BBA0gBiAEB",
            "EhEKBG5hbWUYCiABKAlCA+BBAhITCgtkZXNjcmlwdGlvbhgLIAEoCRIOCgZz",
            "dWZmaXgYDCABKAkSVAoEdHlwZRgNIAEoDjJBLmdvb2dsZS5hZHMuZ29vZ2xl",
            "YWRzLnYyNC5lbnVtcy5FeHBlcmltZW50VHlwZUVudW0uRXhwZXJpbWVudFR5",
            "cGVCA+BBAhJVCgZzdGF0dXMYDiABKA4yRS5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjQuZW51bXMuRXhwZXJpbWVudFN0YXR1c0VudW0uRXhwZXJpbWVudFN0",
            "YXR1cxIXCgpzdGFydF9kYXRlGA8gASgJSAKIAQESFQoIZW5kX2RhdGUYECAB",
            "KAlIA4gBARI6CgVnb2FscxgRIAMoCzIrLmdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYyNC5jb21tb24uTWV0cmljR29hbBIoChZsb25nX3J1bm5pbmdfb3BlcmF0",
            "aW9uGBIgASgJQgPgQQNIBIgBARJkCg5wcm9tb3RlX3N0YXR1cxgTIAEoDjJH",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5lbnVtcy5Bc3luY0FjdGlvblN0",
            "YXR1c0VudW0uQXN5bmNBY3Rpb25TdGF0dXNCA+BBAxIeCgxzeW5jX2VuYWJs",
            "ZWQYFCABKAhCA+BBBUgFiAEBElUKEHZpZGVvX2V4cGVyaW1lbnQYFSABKAsy",
            "NC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuY29tbW9uLlZpZGVvRXhwZXJp",
            "bWVudEluZm9CA+BBBUgAEmgKGm9wdGltaXplX2Fzc2V0c19leHBlcmltZW50",
            "GBYgASgLMj0uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LmNvbW1vbi5PcHRp",
            "bWl6ZUFzc2V0c0V4cGVyaW1lbnRJbmZvQgPgQQVIADpY6kFVCiNnb29nbGVh",
            "ZHMuZ29vZ2xlYXBpcy5jb20vRXhwZXJpbWVudBIuY3VzdG9tZXJzL3tjdXN0",
            "b21lcl9pZH0vZXhwZXJpbWVudHMve3RyaWFsX2lkfUIRCg9leHBlcmltZW50",
            "X2luZm9CEAoOX2V4cGVyaW1lbnRfaWRCDQoLX3N0YXJ0X2RhdGVCCwoJX2Vu",
            "ZF9kYXRlQhkKF19sb25nX3J1bm5pbmdfb3BlcmF0aW9uQg8KDV9zeW5jX2Vu",
            "YWJsZWRCgQIKJmNvbS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQucmVzb3Vy",
            "Y2VzQg9FeHBlcmltZW50UHJvdG9QAVpLZ29vZ2xlLmdvbGFuZy5vcmcvZ2Vu",
            "cHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xlYWRzL3YyNC9yZXNvdXJjZXM7",
            "cmVzb3VyY2VzogIDR0FBqgIiR29vZ2xlLkFkcy5Hb29nbGVBZHMuVjI0LlJl",
            "c291cmNlc8oCIkdvb2dsZVxBZHNcR29vZ2xlQWRzXFYyNFxSZXNvdXJjZXPq",
            "AiZHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpWMjQ6OlJlc291cmNlc2IGcHJv",
            "dG8z"));
      // The dependency array lets the parsed descriptor resolve the types it references from other
      // files. In the outer type info, the two nulls mean no top-level enums and no extensions;
      // Experiment is its only message. Its property names follow field order. The oneof list adds
      // five names that match properties; protobuf represents proto3 optional fields as oneofs in
      // this way. The three trailing nulls mean no nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V24.Common.ExperimentTypesReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Common.MetricGoalReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.AsyncActionStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.ExperimentStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.ExperimentTypeReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.Experiment), global::Google.Ads.GoogleAds.V24.Resources.Experiment.Parser, new[]{ "ResourceName", "ExperimentId", "Name", "Description", "Suffix", "Type", "Status", "StartDate", "EndDate", "Goals", "LongRunningOperation", "PromoteStatus", "SyncEnabled", "VideoExperiment", "OptimizeAssetsExperiment" }, new[]{ "ExperimentInfo", "ExperimentId", "StartDate", "EndDate", "LongRunningOperation", "SyncEnabled" }, null, null, null)
          }));
    }

    #endregion
  }
}

#endregion Designer generated code
