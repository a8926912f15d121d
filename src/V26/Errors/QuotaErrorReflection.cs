/*
 * Builds, on first use, the protobuf file descriptor for the quota error container message and its
 * nested error-code enum, decoding embedded Base64 descriptor bytes and registering the matching
 * CLR types with the protobuf runtime.
 */
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Google.Ads.GoogleAds.V26.Errors {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/errors/quota_error.proto</summary>
  public static class QuotaErrorReflection {
    #region Descriptor

    /// <summary>File descriptor for google/ads/googleads/v26/errors/quota_error.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so the returned descriptor is
      // already built.
      get { return descriptor; }
    }

    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Runs once per type; an exception here, such as a FormatException from bad Base64, makes
    /// every later access throw TypeInitializationException.
    /// </summary>
    static QuotaErrorReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvZXJyb3JzL3F1b3RhX2Vycm9y",
            "LnByb3RvEh9nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZXJyb3JzIq4CCg5R",
            "dW90YUVycm9yRW51bSKbAgoKUXVvdGFFcnJvchIPCgtVTlNQRUNJRklFRBAA",
            "EgsKB1VOS05PV04QARIWChJSRVNPVVJDRV9FWEhBVVNURUQQAhIVChFBQ0NF",
            "U1NfUFJPSElCSVRFRBADEiIKHlJFU09VUkNFX1RFTVBPUkFSSUxZX0VYSEFV",
            "U1RFRBAEEjMKL0VYQ0VTU0lWRV9TSE9SVF9URVJNX1FVRVJZX1JFU09VUkNF",
            "X0NPTlNVTVBUSU9OEAUSMgouRVhDRVNTSVZFX0xPTkdfVEVSTV9RVUVSWV9S",
            "RVNPVVJDRV9DT05TVU1QVElPThAGEjMKL1BBWU1FTlRTX1BST0ZJTEVfQUNU",
            "SVZBVElPTl9SQVRFX0xJTUlUX0VYQ0VFREVEEAdC7wEKI2NvbS5nb29nbGUu",
            "YWRzLmdvb2dsZWFkcy52MjYuZXJyb3JzQg9RdW90YUVycm9yUHJvdG9QAVpF",
            "Z29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29v",
            "Z2xlYWRzL3YyNi9lcnJvcnM7ZXJyb3JzogIDR0FBqgIfR29vZ2xlLkFkcy5H",
            "b29nbGVBZHMuVjI2LkVycm9yc8oCH0dvb2dsZVxBZHNcR29vZ2xlQWRzXFYy",
            "NlxFcnJvcnPqAiNHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpWMjY6OkVycm9y",
            "c2IGcHJvdG8z"));
      // No imported files, no top-level enums and no extensions; the one entry maps the container
      // message to its parser and its nested quota error enum, in the order the serialized
      // descriptor declares them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Errors.QuotaErrorEnum), global::Google.Ads.GoogleAds.V26.Errors.QuotaErrorEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V26.Errors.QuotaErrorEnum.Types.QuotaError) }, null, null)
          }));
    }
    #endregion

  }
}
