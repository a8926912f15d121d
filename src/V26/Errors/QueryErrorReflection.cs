/*
 * Builds the protobuf file descriptor for the query error container message and its nested
 * error-code enum, and exposes it through a read-only static property. The static constructor
 * joins the embedded Base64 fragments and decodes them into serialized descriptor bytes. It then
 * hands those bytes, together with a map to the CLR types, to the protobuf runtime. Generated
 * message code and reflection-based tooling read Descriptor to look up message and enum metadata
 * at run time.
 */
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Google.Ads.GoogleAds.V26.Errors {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/errors/query_error.proto</summary>
  public static class QueryErrorReflection {
    #region Descriptor

    /// <summary>File descriptor for google/ads/googleads/v26/errors/query_error.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check: the static constructor runs before this getter is first entered, so
      // the field is already assigned unless that constructor threw.
      get { return descriptor; }
    }

    /// <summary>
    /// Assigned exactly once, in the static constructor; nothing else writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs this at most once, before the first use of any static member, so decoding
    /// happens lazily on first access to Descriptor; if it throws, every later use of the type
    /// raises TypeInitializationException.
    /// </summary>
    static QueryErrorReflection() {
      // Joins the fragments into one Base64 text and decodes it to the serialized descriptor
      // bytes; a malformed character would make FromBase64String throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvZXJyb3JzL3F1ZXJ5X2Vycm9y",
            "LnByb3RvEh9nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZXJyb3JzIuQOCg5R",
            "dWVyeUVycm9yRW51bSLRDgoKUXVlcnlFcnJvchIPCgtVTlNQRUNJRklFRBAA",
            "EgsKB1VOS05PV04QARIPCgtRVUVSWV9FUlJPUhAyEhUKEUJBRF9FTlVNX0NP",
            "TlNUQU5UEBISFwoTQkFEX0VTQ0FQRV9TRVFVRU5DRRAHEhIKDkJBRF9GSUVM",
            "RF9OQU1FEAwSEwoPQkFEX0xJTUlUX1ZBTFVFEA8SDgoKQkFEX05VTUJFUhAF",
            "EhAKDEJBRF9PUEVSQVRPUhADEhYKEkJBRF9QQVJBTUVURVJfTkFNRRA9EhcK",
            "E0JBRF9QQVJBTUVURVJfVkFMVUUQPhIkCiBCQURfUkVTT1VSQ0VfVFlQRV9J",
            "Tl9GUk9NX0NMQVVTRRAtEg4KCkJBRF9TWU1CT0wQAhINCglCQURfVkFMVUUQ",
            "BBIXChNEQVRFX1JBTkdFX1RPT19XSURFECQSGQoVREFURV9SQU5HRV9UT09f",
            "TkFSUk9XEDwSEAoMRVhQRUNURURfQU5EEB4SDwoLRVhQRUNURURfQlkQDhIt",
            "CilFWFBFQ1RFRF9ESU1FTlNJT05fRklFTERfSU5fU0VMRUNUX0NMQVVTRRAl",
            "EiIKHkVYUEVDVEVEX0ZJTFRFUlNfT05fREFURV9SQU5HRRA3EhEKDUVYUEVD",
            "VEVEX0ZST00QLBIRCg1FWFBFQ1RFRF9MSVNUECkSLgoqRVhQRUNURURfUkVG",
            "RVJFTkNFRF9GSUVMRF9JTl9TRUxFQ1RfQ0xBVVNFEBASEwoPRVhQRUNURURf",
            "U0VMRUNUEA0SGQoVRVhQRUNURURfU0lOR0xFX1ZBTFVFECoSKAokRVhQRUNU",
            "RURfVkFMVUVfV0lUSF9CRVRXRUVOX09QRVJBVE9SEB0SFwoTSU5WQUxJRF9E",
            "QVRFX0ZPUk1BVBAmEh4KGk1JU0FMSUdORURfREFURV9GT1JfRklMVEVSEEAS",
            "GAoUSU5WQUxJRF9TVFJJTkdfVkFMVUUQORInCiNJTlZBTElEX1ZBTFVFX1dJ",
            "VEhfQkVUV0VFTl9PUEVSQVRPUhAaEiYKIklOVkFMSURfVkFMVUVfV0lUSF9E",
            "VVJJTkdfT1BFUkFUT1IQFhIkCiBJTlZBTElEX1ZBTFVFX1dJVEhfTElLRV9P",
            "UEVSQVRPUhA4EhsKF09QRVJBVE9SX0ZJRUxEX01JU01BVENIECMSJgoiUFJP",
            "SElCSVRFRF9FTVBUWV9MSVNUX0lOX0NPTkRJVElPThAcEhwKGFBST0hJQklU",
            "RURfRU5VTV9DT05TVEFOVBA2EjEKLVBST0hJQklURURfRklFTERfQ09NQklO",
            "QVRJT05fSU5fU0VMRUNUX0NMQVVTRRAfEicKI1BST0hJQklURURfRklFTERf",
            "SU5fT1JERVJfQllfQ0xBVVNFECgSJQohUFJPSElCSVRFRF9GSUVMRF9JTl9T",
            "RUxFQ1RfQ0xBVVNFEBcSJAogUFJPSElCSVRFRF9GSUVMRF9JTl9XSEVSRV9D",
            "TEFVU0UQGBIrCidQUk9ISUJJVEVEX1JFU09VUkNFX1RZUEVfSU5fRlJPTV9D",
            "TEFVU0UQKxItCilQUk9ISUJJVEVEX1JFU09VUkNFX1RZUEVfSU5fU0VMRUNU",
            "X0NMQVVTRRAwEiwKKFBST0hJQklURURfUkVTT1VSQ0VfVFlQRV9JTl9XSEVS",
            "RV9DTEFVU0UQOhIvCitQUk9ISUJJVEVEX01FVFJJQ19JTl9TRUxFQ1RfT1Jf",
            "V0hFUkVfQ0xBVVNFEDESMAosUFJPSElCSVRFRF9TRUdNRU5UX0lOX1NFTEVD",
            "VF9PUl9XSEVSRV9DTEFVU0UQMxI8CjhQUk9ISUJJVEVEX1NFR01FTlRfV0lU",
            "SF9NRVRSSUNfSU5fU0VMRUNUX09SX1dIRVJFX0NMQVVTRRA1EisKJ1BST0hJ",
            "QklURURfRklFTERfT1JfU0VHTUVOVF9XSVRIX01FVFJJQxBBEhcKE0xJTUlU",
            "X1ZBTFVFX1RPT19MT1cQGRIgChxQUk9ISUJJVEVEX05FV0xJTkVfSU5fU1RS",
            "SU5HEAgSKAokUFJPSElCSVRFRF9WQUxVRV9DT01CSU5BVElPTl9JTl9MSVNU",
            "EAoSNgoyUFJPSElCSVRFRF9WQUxVRV9DT01CSU5BVElPTl9XSVRIX0JFVFdF",
            "RU5fT1BFUkFUT1IQFRIZChVTVFJJTkdfTk9UX1RFUk1JTkFURUQQBhIVChFU",
            "T09fTUFOWV9TRUdNRU5UUxAiEhsKF1VORVhQRUNURURfRU5EX09GX1FVRVJZ",
            "EAkSGgoWVU5FWFBFQ1RFRF9GUk9NX0NMQVVTRRAvEhYKElVOUkVDT0dOSVpF",
            "RF9GSUVMRBAgEhQKEFVORVhQRUNURURfSU5QVVQQCxIhCh1SRVFVRVNURURf",
            "TUVUUklDU19GT1JfTUFOQUdFUhA7Eh4KGkZJTFRFUl9IQVNfVE9PX01BTllf",
            "VkFMVUVTED8SIgoeUkVRVUlSRURfU0VHTUVOVF9GSUVMRF9NSVNTSU5HEEJC",
            "7wEKI2NvbS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZXJyb3JzQg9RdWVy",
            "eUVycm9yUHJvdG9QAVpFZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29v",
            "Z2xlYXBpcy9hZHMvZ29vZ2xlYWRzL3YyNi9lcnJvcnM7ZXJyb3JzogIDR0FB",
            "qgIfR29vZ2xlLkFkcy5Hb29nbGVBZHMuVjI2LkVycm9yc8oCH0dvb2dsZVxB",
            "ZHNcR29vZ2xlQWRzXFYyNlxFcnJvcnPqAiNHb29nbGU6OkFkczo6R29vZ2xl",
            "QWRzOjpWMjY6OkVycm9yc2IGcHJvdG8z"));
      // The empty array declares that this descriptor imports no other proto files. In the type
      // map, the two leading nulls mean no top-level enums and no extensions. The single nested
      // entry binds the container message to its CLR type and parser, with no property or oneof
      // names and the nested error enum as its only generated enum. The runtime pairs these
      // entries with the descriptor's messages by position, so their order must follow the
      // serialized data.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Errors.QueryErrorEnum), global::Google.Ads.GoogleAds.V26.Errors.QueryErrorEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V26.Errors.QueryErrorEnum.Types.QueryError) }, null, null)
          }));
    }
    #endregion

  }
}
