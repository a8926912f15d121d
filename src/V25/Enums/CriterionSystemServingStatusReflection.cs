/*
 * Builds, once, the protobuf file descriptor that Google.Protobuf reflection uses to describe the
 * criterion system serving status message and its nested enum. The static constructor decodes
 * embedded base64 bytes and links them to the CLR types. The Descriptor property only hands out
 * that stored result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Enums {

  /// <summary>Holder for reflection information of the criterion system serving status enum</summary>
  public static class CriterionSystemServingStatusReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before first access, so
    /// Descriptor returns a fully built value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static CriterionSystemServingStatusReflection() {
      // String.Concat rejoins the chunked base64 text before decoding. Malformed text would throw
      // FormatException here and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvZW51bXMvY3JpdGVyaW9uX3N5",
            "c3RlbV9zZXJ2aW5nX3N0YXR1cy5wcm90bxIeZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjI1LmVudW1zIoEBCiBDcml0ZXJpb25TeXN0ZW1TZXJ2aW5nU3RhdHVz",
            "RW51bSJdChxDcml0ZXJpb25TeXN0ZW1TZXJ2aW5nU3RhdHVzEg8KC1VOU1BF",
            "Q0lGSUVEEAASCwoHVU5LTk9XThABEgwKCEVMSUdJQkxFEAISEQoNUkFSRUxZ",
            "X1NFUlZFRBADQvsBCiJjb20uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LmVu",
            "dW1zQiFDcml0ZXJpb25TeXN0ZW1TZXJ2aW5nU3RhdHVzUHJvdG9QAVpDZ29v",
            "Z2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xl",
            "YWRzL3YyNS9lbnVtcztlbnVtc6ICA0dBQaoCHkdvb2dsZS5BZHMuR29vZ2xl",
            "QWRzLlYyNS5FbnVtc8oCHkdvb2dsZVxBZHNcR29vZ2xlQWRzXFYyNVxFbnVt",
            "c+oCIkdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyNTo6RW51bXNiBnByb3Rv",
            "Mw=="));
      // The empty dependency array means the bytes must stand alone. The outer info lists no
      // top-level enums or extensions. The inner info ties the message type and its Parser to the
      // descriptor and lists the nested enum; its nulls map no property names, oneofs, extensions
      // or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Enums.CriterionSystemServingStatusEnum), global::Google.Ads.GoogleAds.V25.Enums.CriterionSystemServingStatusEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V25.Enums.CriterionSystemServingStatusEnum.Types.CriterionSystemServingStatus) }, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
