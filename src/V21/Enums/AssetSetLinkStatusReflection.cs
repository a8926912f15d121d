/*
 * Decodes an embedded serialized descriptor for the asset set link status enum wrapper, registers
 * it with the Google.Protobuf runtime, and keeps the result for Descriptor to return. The work
 * happens once, in the static constructor, so every caller gets the same descriptor object.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V21.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v21/enums/asset_set_link_status.proto</summary>
  public static class AssetSetLinkStatusReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v21/enums/asset_set_link_status.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the static constructor; C# guarantees that constructor finishes before
    /// Descriptor can be read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AssetSetLinkStatusReflection() {
      // Concatenation order matters, since the pieces form one Base64 payload; invalid text makes
      // decoding throw, and the class then fails to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjpnb29nbGUvYWRzL2dvb2dsZWFkcy92MjEvZW51bXMvYXNzZXRfc2V0X2xp",
            "bmtfc3RhdHVzLnByb3RvEh5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjEuZW51",
            "bXMiZgoWQXNzZXRTZXRMaW5rU3RhdHVzRW51bSJMChJBc3NldFNldExpbmtT",
            "dGF0dXMSDwoLVU5TUEVDSUZJRUQQABILCgdVTktOT1dOEAESCwoHRU5BQkxF",
            "RBACEgsKB1JFTU9WRUQQA0LxAQoiY29tLmdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYyMS5lbnVtc0IXQXNzZXRTZXRMaW5rU3RhdHVzUHJvdG9QAVpDZ29vZ2xl",
            "LmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xlYWRz",
            "L3YyMS9lbnVtcztlbnVtc6ICA0dBQaoCHkdvb2dsZS5BZHMuR29vZ2xlQWRz",
            "LlYyMS5FbnVtc8oCHkdvb2dsZVxBZHNcR29vZ2xlQWRzXFYyMVxFbnVtc+oC",
            "Ikdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyMTo6RW51bXNiBnByb3RvMw=="));
      // No dependencies are passed, and the nested type info ties AssetSetLinkStatusEnum, its
      // parser and its nested AssetSetLinkStatus enum to the descriptor, with no field names
      // because the message declares none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Enums.AssetSetLinkStatusEnum), global::Google.Ads.GoogleAds.V21.Enums.AssetSetLinkStatusEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V21.Enums.AssetSetLinkStatusEnum.Types.AssetSetLinkStatus) }, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
