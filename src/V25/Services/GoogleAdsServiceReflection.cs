#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v25/services/google_ads_service.proto</summary>
  public static partial class GoogleAdsServiceReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v25/services/google_ads_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the one static descriptor field unchanged, so every caller shares the same
      // instance rather than getting a fresh descriptor per access.
      get { return descriptor; }
    }

    /// <summary>File descriptor for google/ads/googleads/v25/services/google_ads_service.proto</summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
