/*
 * Builds the protobuf file descriptor for the MultiPartyAuthReviewErrorEnum message once per
 * process and exposes it through a static property. The static constructor decodes an embedded
 * base64 descriptor and links it to the CLR message type, its parser and its nested enum, so
 * reflection can map descriptor entries to .NET types. Reading Descriptor runs that constructor
 * first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Errors {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v25/errors/multi_party_auth_review_error.proto</summary>
  public static partial class MultiPartyAuthReviewErrorReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v25/errors/multi_party_auth_review_error.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter, so the field is already assigned when
      // it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before any static member is first used.
    /// </summary>
    static MultiPartyAuthReviewErrorReflection() {
      // The chunks join into one base64 text; malformed text would make FromBase64String throw,
      // failing type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvZXJyb3JzL211bHRpX3BhcnR5",
            "X2F1dGhfcmV2aWV3X2Vycm9yLnByb3RvEh9nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjUuZXJyb3JzItgBCh1NdWx0aVBhcnR5QXV0aFJldmlld0Vycm9yRW51",
            "bSK2AQoZTXVsdGlQYXJ0eUF1dGhSZXZpZXdFcnJvchIPCgtVTlNQRUNJRklF",
            "RBAAEgsKB1VOS05PV04QARIfChtBQ0NFU1NfSU5WSVRBVElPTl9OT1RfRk9V",
            "TkQQAhIkCiBBQ0NFU1NfSU5WSVRBVElPTl9JTlZBTElEX1NUQVRVUxADEh0K",
            "GUlOVkFMSURfU1RBVFVTX1RSQU5TSVRJT04QBBIVChFQRVJNSVNTSU9OX0RF",
            "TklFRBAFQv4BCiNjb20uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LmVycm9y",
            "c0IeTXVsdGlQYXJ0eUF1dGhSZXZpZXdFcnJvclByb3RvUAFaRWdvb2dsZS5n",
            "b2xhbmcub3JnL2dlbnByb3RvL2dvb2dsZWFwaXMvYWRzL2dvb2dsZWFkcy92",
            "MjUvZXJyb3JzO2Vycm9yc6ICA0dBQaoCH0dvb2dsZS5BZHMuR29vZ2xlQWRz",
            "LlYyNS5FcnJvcnPKAh9Hb29nbGVcQWRzXEdvb2dsZUFkc1xWMjVcRXJyb3Jz",
            "6gIjR29vZ2xlOjpBZHM6Okdvb2dsZUFkczo6VjI1OjpFcnJvcnNiBnByb3Rv",
            "Mw=="));
      // The empty array means this descriptor depends on no other files. The outer nulls supply no
      // top-level enums or extensions; the inner entry pairs the message type with its parser and
      // nested enum, and lists no property names, oneofs, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Errors.MultiPartyAuthReviewErrorEnum), global::Google.Ads.GoogleAds.V25.Errors.MultiPartyAuthReviewErrorEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V25.Errors.MultiPartyAuthReviewErrorEnum.Types.MultiPartyAuthReviewError) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
