/*
 * Builds the protobuf file descriptor for the customer asset set service definition once, in the
 * static constructor, and exposes it through Descriptor. C# runs the static constructor before the
 * first access to any member of the class, so the getter never returns the field before it is set.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Ads.GoogleAds.V26.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/services/customer_asset_set_service.proto</summary>
  public static class CustomerAssetSetServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/services/customer_asset_set_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The Base64 text is turned into the serialized descriptor bytes. They are registered with an
    /// empty dependency array, so nothing else has to be loaded first.
    /// </summary>
    static CustomerAssetSetServiceReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvc2VydmljZXMvY3VzdG9tZXJf",
            "YXNzZXRfc2V0X3NlcnZpY2UucHJvdG8SIWdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYyNi5zZXJ2aWNlcyIgCh5NdXRhdGVDdXN0b21lckFzc2V0U2V0c1JlcXVl",
            "c3QiIQofTXV0YXRlQ3VzdG9tZXJBc3NldFNldHNSZXNwb25zZTK8AQoXQ3Vz",
            "dG9tZXJBc3NldFNldFNlcnZpY2USoAEKF011dGF0ZUN1c3RvbWVyQXNzZXRT",
            "ZXRzEkEuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LnNlcnZpY2VzLk11dGF0",
            "ZUN1c3RvbWVyQXNzZXRTZXRzUmVxdWVzdBpCLmdvb2dsZS5hZHMuZ29vZ2xl",
            "YWRzLnYyNi5zZXJ2aWNlcy5NdXRhdGVDdXN0b21lckFzc2V0U2V0c1Jlc3Bv",
            "bnNlQiSqAiFHb29nbGUuQWRzLkdvb2dsZUFkcy5WMjYuU2VydmljZXNiBnBy",
            "b3RvMw=="));
      // The two inner entries bind the request and response classes, with their parsers, to the
      // descriptor's messages by position. Their order must follow the message order in the
      // encoded bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsRequest), global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsResponse), global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsResponse.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }

}
