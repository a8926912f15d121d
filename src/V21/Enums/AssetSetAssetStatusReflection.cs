/*
 * Builds and shares the protobuf file descriptor for the asset set asset status enum wrapper. The
 * static constructor decodes an embedded serialized descriptor and registers it with the
 * Google.Protobuf runtime alongside the CLR types it maps to. Descriptor then returns that single
 * instance to every caller.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V21.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v21/enums/asset_set_asset_status.proto</summary>
  public static class AssetSetAssetStatusReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v21/enums/asset_set_asset_status.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only in the static constructor, which C# runs before any static member is read, so
    /// Descriptor never exposes an unset field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AssetSetAssetStatusReflection() {
      // The fragments are joined in order and must form valid Base64; otherwise FromBase64String
      // throws and first use of the class fails with a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjtnb29nbGUvYWRzL2dvb2dsZWFkcy92MjEvZW51bXMvYXNzZXRfc2V0X2Fz",
            "c2V0X3N0YXR1cy5wcm90bxIeZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIxLmVu",
            "dW1zImgKF0Fzc2V0U2V0QXNzZXRTdGF0dXNFbnVtIk0KE0Fzc2V0U2V0QXNz",
            "ZXRTdGF0dXMSDwoLVU5TUEVDSUZJRUQQABILCgdVTktOT1dOEAESCwoHRU5B",
            "QkxFRBACEgsKB1JFTU9WRUQQA0LyAQoiY29tLmdvb2dsZS5hZHMuZ29vZ2xl",
            "YWRzLnYyMS5lbnVtc0IYQXNzZXRTZXRBc3NldFN0YXR1c1Byb3RvUAFaQ2dv",
            "b2dsZS5nb2xhbmcub3JnL2dlbnByb3RvL2dvb2dsZWFwaXMvYWRzL2dvb2ds",
            "ZWFkcy92MjEvZW51bXM7ZW51bXOiAgNHQUGqAh5Hb29nbGUuQWRzLkdvb2ds",
            "ZUFkcy5WMjEuRW51bXPKAh5Hb29nbGVcQWRzXEdvb2dsZUFkc1xWMjFcRW51",
            "bXPqAiJHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpWMjE6OkVudW1zYgZwcm90",
            "bzM="));
      // An empty dependency array means no imported files; the one message maps to
      // AssetSetAssetStatusEnum and its parser, with null property names since it has no fields,
      // plus its nested AssetSetAssetStatus enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Enums.AssetSetAssetStatusEnum), global::Google.Ads.GoogleAds.V21.Enums.AssetSetAssetStatusEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V21.Enums.AssetSetAssetStatusEnum.Types.AssetSetAssetStatus) }, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
