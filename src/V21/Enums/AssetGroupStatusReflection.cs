/*
 * Supplies the protobuf file descriptor for the asset group status enum, built lazily by the
 * static constructor from embedded serialized bytes. The descriptor links the AssetGroupStatusEnum
 * wrapper and its nested enum, so protobuf reflection can resolve them by descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V21.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v21/enums/asset_group_status.proto</summary>
  public static partial class AssetGroupStatusReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v21/enums/asset_group_status.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // First access runs the static constructor, so the returned value is already built.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once and shared by every caller of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AssetGroupStatusReflection() {
      // The chunks form one Base64 string of a serialized file descriptor. Altering them can make
      // initialization throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjdnb29nbGUvYWRzL2dvb2dsZWFkcy92MjEvZW51bXMvYXNzZXRfZ3JvdXBf",
            "c3RhdHVzLnByb3RvEh5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjEuZW51bXMi",
            "bgoUQXNzZXRHcm91cFN0YXR1c0VudW0iVgoQQXNzZXRHcm91cFN0YXR1cxIP",
            "CgtVTlNQRUNJRklFRBAAEgsKB1VOS05PV04QARILCgdFTkFCTEVEEAISCgoG",
            "UEFVU0VEEAMSCwoHUkVNT1ZFRBAEQu8BCiJjb20uZ29vZ2xlLmFkcy5nb29n",
            "bGVhZHMudjIxLmVudW1zQhVBc3NldEdyb3VwU3RhdHVzUHJvdG9QAVpDZ29v",
            "Z2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xl",
            "YWRzL3YyMS9lbnVtcztlbnVtc6ICA0dBQaoCHkdvb2dsZS5BZHMuR29vZ2xl",
            "QWRzLlYyMS5FbnVtc8oCHkdvb2dsZVxBZHNcR29vZ2xlQWRzXFYyMVxFbnVt",
            "c+oCIkdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyMTo6RW51bXNiBnByb3Rv",
            "Mw=="));
      // No dependency descriptors are passed. The single entry maps the wrapper message, its
      // parser and nested enum type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Enums.AssetGroupStatusEnum), global::Google.Ads.GoogleAds.V21.Enums.AssetGroupStatusEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V21.Enums.AssetGroupStatusEnum.Types.AssetGroupStatus) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
