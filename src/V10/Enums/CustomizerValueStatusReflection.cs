/*
 * Builds the protobuf file descriptor for the customizer value status definitions once, on first
 * use of the class, and exposes it through Descriptor. The static constructor decodes an embedded
 * serialized descriptor and links it to the generated wrapper message type and its nested enum, so
 * the runtime can map them to their reflection metadata.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V10.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v10/enums/customizer_value_status.proto</summary>
  public static class CustomizerValueStatusReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before any read of
    /// Descriptor, so readers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for google/ads/googleads/v10/enums/customizer_value_status.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    static CustomizerValueStatusReflection() {
      // The serialized descriptor is embedded as base64 text split into pieces; Concat joins them
      // before decoding to raw bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjxnb29nbGUvYWRzL2dvb2dsZWFkcy92MTAvZW51bXMvY3VzdG9taXplcl92",
            "YWx1ZV9zdGF0dXMucHJvdG8SHmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxMC5l",
            "bnVtcyJsChlDdXN0b21pemVyVmFsdWVTdGF0dXNFbnVtIk8KFUN1c3RvbWl6",
            "ZXJWYWx1ZVN0YXR1cxIPCgtVTlNQRUNJRklFRBAAEgsKB1VOS05PV04QARIL",
            "CgdFTkFCTEVEEAISCwoHUkVNT1ZFRBADQvQBCiJjb20uZ29vZ2xlLmFkcy5n",
            "b29nbGVhZHMudjEwLmVudW1zQhpDdXN0b21pemVyVmFsdWVTdGF0dXNQcm90",
            "b1ABWkNnb29nbGUuZ29sYW5nLm9yZy9nZW5wcm90by9nb29nbGVhcGlzL2Fk",
            "cy9nb29nbGVhZHMvdjEwL2VudW1zO2VudW1zogIDR0FBqgIeR29vZ2xlLkFk",
            "cy5Hb29nbGVBZHMuVjEwLkVudW1zygIeR29vZ2xlXEFkc1xHb29nbGVBZHNc",
            "VjEwXEVudW1z6gIiR29vZ2xlOjpBZHM6Okdvb2dsZUFkczo6VjEwOjpFbnVt",
            "c2IGcHJvdG8z"));
      // The empty dependency array means this file imports no other descriptors. The single entry
      // pairs the wrapper message and its parser with its nested enum, and its nulls map no
      // property or oneof names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V10.Enums.CustomizerValueStatusEnum), global::Google.Ads.GoogleAds.V10.Enums.CustomizerValueStatusEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V10.Enums.CustomizerValueStatusEnum.Types.CustomizerValueStatus) }, null, null)
          }));
    }
  }
}

#endregion Designer generated code
