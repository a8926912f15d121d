/*
 * Builds and caches the protobuf reflection descriptor for the quota error definitions in the same
 * way as the query error holder. Lazy static initialization assigns it on first access to
 * Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Errors {
  #region Messages

  /// <summary>
  /// Holder for reflection information about quota errors.
  /// </summary>
  public static class QuotaErrorReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before first static access. Invalid Base64 or malformed descriptor bytes would
    /// surface as TypeInitializationException.
    /// </summary>
    static QuotaErrorReflection() {
      // The concatenated fragments form one Base64 text, so their order must be preserved.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvZXJyb3JzL3F1b3RhX2Vycm9y",
            "LnByb3RvEh9nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuZXJyb3JzIq4CCg5R",
            "dW90YUVycm9yRW51bSKbAgoKUXVvdGFFcnJvchIPCgtVTlNQRUNJRklFRBAA",
            "EgsKB1VOS05PV04QARIWChJSRVNPVVJDRV9FWEhBVVNURUQQAhIVChFBQ0NF",
            "U1NfUFJPSElCSVRFRBADEiIKHlJFU09VUkNFX1RFTVBPUkFSSUxZX0VYSEFV",
            "U1RFRBAEEjMKL0VYQ0VTU0lWRV9TSE9SVF9URVJNX1FVRVJZX1JFU09VUkNF",
            "X0NPTlNVTVBUSU9OEAUSMgouRVhDRVNTSVZFX0xPTkdfVEVSTV9RVUVSWV9S",
            "RVNPVVJDRV9DT05TVU1QVElPThAGEjMKL1BBWU1FTlRTX1BST0ZJTEVfQUNU",
            "SVZBVElPTl9SQVRFX0xJTUlUX0VYQ0VFREVEEAdC7wEKI2NvbS5nb29nbGUu",
            "YWRzLmdvb2dsZWFkcy52MjUuZXJyb3JzQg9RdW90YUVycm9yUHJvdG9QAVpF",
            "Z29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29v",
            "Z2xlYWRzL3YyNS9lcnJvcnM7ZXJyb3JzogIDR0FBqgIfR29vZ2xlLkFkcy5H",
            "b29nbGVBZHMuVjI1LkVycm9yc8oCH0dvb2dsZVxBZHNcR29vZ2xlQWRzXFYy",
            "NVxFcnJvcnPqAiNHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpWMjU6OkVycm9y",
            "c2IGcHJvdG8z"));
      // The descriptor has no dependencies. Its one nested type entry registers QuotaErrorEnum
      // with its Parser and the nested QuotaError enum, and it lists no fields, oneofs, extensions
      // or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Errors.QuotaErrorEnum), global::Google.Ads.GoogleAds.V25.Errors.QuotaErrorEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V25.Errors.QuotaErrorEnum.Types.QuotaError) }, null, null)
          }));
    }
    #endregion
  }
  #endregion

}

#endregion Designer generated code
