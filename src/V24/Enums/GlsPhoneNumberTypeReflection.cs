/*
 * Builds and caches the protobuf file descriptor that describes the GlsPhoneNumberTypeEnum message
 * and its nested GlsPhoneNumberType enum. The static constructor decodes embedded base64 bytes and
 * hands them to FileDescriptor.FromGeneratedCode together with CLR type mappings, and the
 * Descriptor property then returns that cached result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/enums/gls_phone_number_type.proto</summary>
  public static class GlsPhoneNumberTypeReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v24/enums/gls_phone_number_type.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so the field is already
      // assigned here.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per type; if decoding or descriptor building throws, later access to the class
    /// fails with TypeInitializationException.
    /// </summary>
    static GlsPhoneNumberTypeReflection() {
      // The concatenated chunks form a single base64 string whose decoded bytes are the serialized
      // descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjpnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvZW51bXMvZ2xzX3Bob25lX251",
            "bWJlcl90eXBlLnByb3RvEh5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuZW51",
            "bXMizgEKFkdsc1Bob25lTnVtYmVyVHlwZUVudW0iswEKEkdsc1Bob25lTnVt",
            "YmVyVHlwZRIPCgtVTlNQRUNJRklFRBAAEgsKB1VOS05PV04QARIkCiBERVNU",
            "SU5BVElPTl9QSE9ORV9OVU1CRVJfRk9SX0FEUxACEikKJURFU1RJTkFUSU9O",
            "X1BIT05FX05VTUJFUl9GT1JfU01TX09OTFkQAxIuCipERVNUSU5BVElPTl9Q",
            "SE9ORV9OVU1CRVJfRk9SX1dIQVRTQVBQX09OTFkQBELxAQoiY29tLmdvb2ds",
            "ZS5hZHMuZ29vZ2xlYWRzLnYyNC5lbnVtc0IXR2xzUGhvbmVOdW1iZXJUeXBl",
            "UHJvdG9QAVpDZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBp",
            "cy9hZHMvZ29vZ2xlYWRzL3YyNC9lbnVtcztlbnVtc6ICA0dBQaoCHkdvb2ds",
            "ZS5BZHMuR29vZ2xlQWRzLlYyNC5FbnVtc8oCHkdvb2dsZVxBZHNcR29vZ2xl",
            "QWRzXFYyNFxFbnVtc+oCIkdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyNDo6",
            "RW51bXNiBnByb3RvMw=="));
      // The empty array means no imported proto files, and the single entry links the message to
      // its parser and its one nested enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Enums.GlsPhoneNumberTypeEnum), global::Google.Ads.GoogleAds.V24.Enums.GlsPhoneNumberTypeEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V24.Enums.GlsPhoneNumberTypeEnum.Types.GlsPhoneNumberType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
