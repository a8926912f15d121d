/*
 * Creates the protobuf file descriptor for a message type and its nested enum, which lets generic
 * protobuf reflection inspect them. A static constructor runs once and decodes the embedded bytes.
 * It then binds them to the CLR types and caches the descriptor, which the public property
 * returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V21.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v21/enums/eu_political_advertising_status.proto</summary>
  public static class EuPoliticalAdvertisingStatusReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v21/enums/eu_political_advertising_status.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Access here triggers the static constructor before it returns, so callers never see an
      // unset descriptor unless initialization threw.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor sets this cache once, and every later read returns the same
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static EuPoliticalAdvertisingStatusReflection() {
      // The joined string pieces decode to the serialized descriptor bytes. Bad base64 would throw
      // during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRnb29nbGUvYWRzL2dvb2dsZWFkcy92MjEvZW51bXMvZXVfcG9saXRpY2Fs",
            "X2FkdmVydGlzaW5nX3N0YXR1cy5wcm90bxIeZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjIxLmVudW1zIrcBCiBFdVBvbGl0aWNhbEFkdmVydGlzaW5nU3RhdHVz",
            "RW51bSKSAQocRXVQb2xpdGljYWxBZHZlcnRpc2luZ1N0YXR1cxIPCgtVTlNQ",
            "RUNJRklFRBAAEgsKB1VOS05PV04QARIlCiFDT05UQUlOU19FVV9QT0xJVElD",
            "QUxfQURWRVJUSVNJTkcQAhItCilET0VTX05PVF9DT05UQUlOX0VVX1BPTElU",
            "SUNBTF9BRFZFUlRJU0lORxADQvsBCiJjb20uZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjIxLmVudW1zQiFFdVBvbGl0aWNhbEFkdmVydGlzaW5nU3RhdHVzUHJv",
            "dG9QAVpDZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9h",
            "ZHMvZ29vZ2xlYWRzL3YyMS9lbnVtcztlbnVtc6ICA0dBQaoCHkdvb2dsZS5B",
            "ZHMuR29vZ2xlQWRzLlYyMS5FbnVtc8oCHkdvb2dsZVxBZHNcR29vZ2xlQWRz",
            "XFYyMVxFbnVtc+oCIkdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyMTo6RW51",
            "bXNiBnByb3RvMw=="));
      // No dependencies are listed because this descriptor imports nothing. The single nested
      // GeneratedClrTypeInfo ties the message type and its parser to the descriptor and declares
      // the one nested enum type it contains.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Enums.EuPoliticalAdvertisingStatusEnum), global::Google.Ads.GoogleAds.V21.Enums.EuPoliticalAdvertisingStatusEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V21.Enums.EuPoliticalAdvertisingStatusEnum.Types.EuPoliticalAdvertisingStatus) }, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
