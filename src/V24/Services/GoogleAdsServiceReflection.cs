#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/services/google_ads_service.proto</summary>
  public static partial class GoogleAdsServiceReflection {
    #region Descriptor

    /// <summary>File descriptor for google/ads/googleads/v24/services/google_ads_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Callers receive the field's current reference rather than a copy, so all readers share one
      // descriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Static fields start as null, and nothing in this class assigns it, so the getter yields null
    /// until the field is set.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    #endregion
  }
}

#endregion Designer generated code
