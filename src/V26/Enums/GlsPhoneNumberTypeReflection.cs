/*
 * Builds the protobuf file descriptor for the GLS phone number type enum once per process and
 * exposes it through a static property. The static constructor decodes embedded base64 bytes and
 * hands them to FileDescriptor.FromGeneratedCode. It also registers the GlsPhoneNumberTypeEnum
 * message, its parser and its nested enum, so reflection can map the descriptor onto these .NET
 * types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/enums/gls_phone_number_type.proto</summary>
  public static partial class GlsPhoneNumberTypeReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/enums/gls_phone_number_type.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this first access, so callers never see an
      // unassigned value.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once and in a thread-safe way; an exception here makes every
    /// later access throw TypeInitializationException.
    /// </summary>
    static GlsPhoneNumberTypeReflection() {
      // Malformed base64 text would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjpnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvZW51bXMvZ2xzX3Bob25lX251",
            "bWJlcl90eXBlLnByb3RvEh5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZW51",
            "bXMizgEKFkdsc1Bob25lTnVtYmVyVHlwZUVudW0iswEKEkdsc1Bob25lTnVt",
            "YmVyVHlwZRIPCgtVTlNQRUNJRklFRBAAEgsKB1VOS05PV04QARIkCiBERVNU",
            "SU5BVElPTl9QSE9ORV9OVU1CRVJfRk9SX0FEUxACEikKJURFU1RJTkFUSU9O",
            "X1BIT05FX05VTUJFUl9GT1JfU01TX09OTFkQAxIuCipERVNUSU5BVElPTl9Q",
            "SE9ORV9OVU1CRVJfRk9SX1dIQVRTQVBQX09OTFkQBELxAQoiY29tLmdvb2ds",
            "ZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtc0IXR2xzUGhvbmVOdW1iZXJUeXBl",
            "UHJvdG9QAVpDZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBp",
            "cy9hZHMvZ29vZ2xlYWRzL3YyNi9lbnVtcztlbnVtc6ICA0dBQaoCHkdvb2ds",
            "ZS5BZHMuR29vZ2xlQWRzLlYyNi5FbnVtc8oCHkdvb2dsZVxBZHNcR29vZ2xl",
            "QWRzXFYyNlxFbnVtc+oCIkdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyNjo6",
            "RW51bXNiBnByb3RvMw=="));
      // The empty array declares no dependency files. Null top-level enums and extensions leave
      // the single message entry, which lists the nested enum type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Enums.GlsPhoneNumberTypeEnum), global::Google.Ads.GoogleAds.V26.Enums.GlsPhoneNumberTypeEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V26.Enums.GlsPhoneNumberTypeEnum.Types.GlsPhoneNumberType) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
