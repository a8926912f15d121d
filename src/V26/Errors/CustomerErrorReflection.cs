/*
 * Builds a protobuf file descriptor once from embedded, base64-encoded descriptor bytes and
 * exposes it through a read-only property. The static constructor runs before Descriptor is first
 * read. It links the descriptor to the CustomerErrorEnum message type, its parser and its nested
 * CustomerError enum, so protobuf reflection can map descriptor entries to these CLR types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Errors
{
  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/errors/customer_error.proto</summary>
  public static class CustomerErrorReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime finishes before Descriptor can be
    /// read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static CustomerErrorReflection() {
      // The string pieces are joined and base64-decoded into serialized descriptor bytes. The
      // empty array means the file depends on no other descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CjRnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvZXJyb3JzL2N1c3RvbWVyX2Vy",
            "cm9yLnByb3RvEh9nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZXJyb3JzIscB",
            "ChFDdXN0b21lckVycm9yRW51bSKxAQoNQ3VzdG9tZXJFcnJvchIPCgtVTlNQ",
            "RUNJRklFRBAAEgsKB1VOS05PV04QARIcChhTVEFUVVNfQ0hBTkdFX0RJU0FM",
            "TE9XRUQQAhIWChJBQ0NPVU5UX05PVF9TRVRfVVAQAxIoCiRDUkVBVElPTl9E",
            "RU5JRURfRk9SX1BPTElDWV9WSU9MQVRJT04QBBIiCh5DUkVBVElPTl9ERU5J",
            "RURfSU5FTElHSUJMRV9NQ0MQBULyAQojY29tLmdvb2dsZS5hZHMuZ29vZ2xl",
            "YWRzLnYyNi5lcnJvcnNCEkN1c3RvbWVyRXJyb3JQcm90b1ABWkVnb29nbGUu",
            "Z29sYW5nLm9yZy9nZW5wcm90by9nb29nbGVhcGlzL2Fkcy9nb29nbGVhZHMv",
            "djI2L2Vycm9ycztlcnJvcnOiAgNHQUGqAh9Hb29nbGUuQWRzLkdvb2dsZUFk",
            "cy5WMjYuRXJyb3JzygIfR29vZ2xlXEFkc1xHb29nbGVBZHNcVjI2XEVycm9y",
            "c+oCI0dvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyNjo6RXJyb3JzYgZwcm90",
            "bzM=")),
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Errors.CustomerErrorEnum), global::Google.Ads.GoogleAds.V26.Errors.CustomerErrorEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V26.Errors.CustomerErrorEnum.Types.CustomerError) }, null, null)
        }));
    }
    #endregion
  }
}
#endregion Designer generated code
