/*
 * Builds the protobuf file descriptor for the shareable preview service once, in the static
 * constructor, and exposes it through Descriptor. The decoded bytes are registered with no
 * dependencies and paired by position with type info for GenerateShareablePreviewsRequest and
 * GenerateShareablePreviewsResponse.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Ads.GoogleAds.V24.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/services/shareable_preview_service.proto</summary>
  public static class ShareablePreviewServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v24/services/shareable_preview_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Type initialization guarantees this runs before Descriptor is first read, so the getter
    /// needs no null check. A failure here makes the whole class unusable.
    /// </summary>
    static ShareablePreviewServiceReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvc2VydmljZXMvc2hhcmVhYmxl",
            "X3ByZXZpZXdfc2VydmljZS5wcm90bxIhZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djI0LnNlcnZpY2VzIiIKIEdlbmVyYXRlU2hhcmVhYmxlUHJldmlld3NSZXF1",
            "ZXN0IiMKIUdlbmVyYXRlU2hhcmVhYmxlUHJldmlld3NSZXNwb25zZTLCAQoX",
            "U2hhcmVhYmxlUHJldmlld1NlcnZpY2USpgEKGUdlbmVyYXRlU2hhcmVhYmxl",
            "UHJldmlld3MSQy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuc2VydmljZXMu",
            "R2VuZXJhdGVTaGFyZWFibGVQcmV2aWV3c1JlcXVlc3QaRC5nb29nbGUuYWRz",
            "Lmdvb2dsZWFkcy52MjQuc2VydmljZXMuR2VuZXJhdGVTaGFyZWFibGVQcmV2",
            "aWV3c1Jlc3BvbnNlQiSqAiFHb29nbGUuQWRzLkdvb2dsZUFkcy5WMjQuU2Vy",
            "dmljZXNiBnByb3RvMw=="));
      // Both entries pass null instead of field name lists, so no field properties are registered
      // for either message. Their order must match the message order inside the descriptor bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsRequest), global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsResponse), global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsResponse.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }

}
