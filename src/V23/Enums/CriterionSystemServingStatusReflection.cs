/*
 * Builds the protobuf file descriptor for the criterion system serving status enum once, when the
 * class is first touched, and exposes it through Descriptor. The static constructor decodes the
 * embedded descriptor bytes and links them to the CLR message type, its Parser and its nested
 * enum.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V23.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v23/enums/criterion_system_serving_status.proto</summary>
  public static class CriterionSystemServingStatusReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before any static member is
    /// read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static CriterionSystemServingStatusReflection() {
      // The descriptor bytes are split into string pieces, joined, then base64-decoded; a decoding
      // failure here would surface as a type initialization exception.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRnb29nbGUvYWRzL2dvb2dsZWFkcy92MjMvZW51bXMvY3JpdGVyaW9uX3N5",
            "c3RlbV9zZXJ2aW5nX3N0YXR1cy5wcm90bxIeZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjIzLmVudW1zIoEBCiBDcml0ZXJpb25TeXN0ZW1TZXJ2aW5nU3RhdHVz",
            "RW51bSJdChxDcml0ZXJpb25TeXN0ZW1TZXJ2aW5nU3RhdHVzEg8KC1VOU1BF",
            "Q0lGSUVEEAASCwoHVU5LTk9XThABEgwKCEVMSUdJQkxFEAISEQoNUkFSRUxZ",
            "X1NFUlZFRBADQvsBCiJjb20uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIzLmVu",
            "dW1zQiFDcml0ZXJpb25TeXN0ZW1TZXJ2aW5nU3RhdHVzUHJvdG9QAVpDZ29v",
            "Z2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xl",
            "YWRzL3YyMy9lbnVtcztlbnVtc6ICA0dBQaoCHkdvb2dsZS5BZHMuR29vZ2xl",
            "QWRzLlYyMy5FbnVtc8oCHkdvb2dsZVxBZHNcR29vZ2xlQWRzXFYyM1xFbnVt",
            "c+oCIkdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyMzo6RW51bXNiBnByb3Rv",
            "Mw=="));
      // The empty dependency array means this descriptor imports no other files. The type info
      // registers one message with no property or oneof names, plus its single nested enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Enums.CriterionSystemServingStatusEnum), global::Google.Ads.GoogleAds.V23.Enums.CriterionSystemServingStatusEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V23.Enums.CriterionSystemServingStatusEnum.Types.CriterionSystemServingStatus) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
