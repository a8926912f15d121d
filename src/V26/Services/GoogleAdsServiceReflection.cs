#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/services/google_ads_service.proto</summary>
  public static partial class GoogleAdsServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/services/google_ads_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter returns the stored instance as is, so repeated reads yield the same object.
      get { return descriptor; }
    }
    /// <summary>
    /// One descriptor instance is held per process and shared by every message and client type that
    /// reads its type information from this file.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
