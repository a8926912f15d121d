/*
 * Builds the protobuf file descriptor for the asset group signal approval status enum once and
 * exposes it through a static property. The static constructor decodes an embedded Base64 payload
 * and passes the bytes to FileDescriptor.FromGeneratedCode, along with the wrapper message type.
 * Reading Descriptor triggers that constructor, so no separate setup call is needed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V21.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v21/enums/asset_group_signal_approval_status.proto</summary>
  public static partial class AssetGroupSignalApprovalStatusReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v21/enums/asset_group_signal_approval_status.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Cannot be observed unset, because C# runs the static constructor before any static member
      // is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AssetGroupSignalApprovalStatusReflection() {
      // The literals are concatenated before decoding. Editing any chunk can make decoding or
      // descriptor parsing throw, which fails type initialization for this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ckdnb29nbGUvYWRzL2dvb2dsZWFkcy92MjEvZW51bXMvYXNzZXRfZ3JvdXBf",
            "c2lnbmFsX2FwcHJvdmFsX3N0YXR1cy5wcm90bxIeZ29vZ2xlLmFkcy5nb29n",
            "bGVhZHMudjIxLmVudW1zIqIBCiJBc3NldEdyb3VwU2lnbmFsQXBwcm92YWxT",
            "dGF0dXNFbnVtInwKHkFzc2V0R3JvdXBTaWduYWxBcHByb3ZhbFN0YXR1cxIP",
            "CgtVTlNQRUNJRklFRBAAEgsKB1VOS05PV04QARIMCghBUFBST1ZFRBACEgsK",
            "B0xJTUlURUQQAxIPCgtESVNBUFBST1ZFRBAEEhAKDFVOREVSX1JFVklFVxAF",
            "Qv0BCiJjb20uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIxLmVudW1zQiNBc3Nl",
            "dEdyb3VwU2lnbmFsQXBwcm92YWxTdGF0dXNQcm90b1ABWkNnb29nbGUuZ29s",
            "YW5nLm9yZy9nZW5wcm90by9nb29nbGVhcGlzL2Fkcy9nb29nbGVhZHMvdjIx",
            "L2VudW1zO2VudW1zogIDR0FBqgIeR29vZ2xlLkFkcy5Hb29nbGVBZHMuVjIx",
            "LkVudW1zygIeR29vZ2xlXEFkc1xHb29nbGVBZHNcVjIxXEVudW1z6gIiR29v",
            "Z2xlOjpBZHM6Okdvb2dsZUFkczo6VjIxOjpFbnVtc2IGcHJvdG8z"));
      // The empty array declares no dependency on other proto files. The one type entry binds the
      // wrapper type's Parser, passes null field and oneof names, and registers the nested enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Enums.AssetGroupSignalApprovalStatusEnum), global::Google.Ads.GoogleAds.V21.Enums.AssetGroupSignalApprovalStatusEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V21.Enums.AssetGroupSignalApprovalStatusEnum.Types.AssetGroupSignalApprovalStatus) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
