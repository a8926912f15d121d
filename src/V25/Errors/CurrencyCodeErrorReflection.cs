/*
 * Builds the protobuf file descriptor for the currency code error definitions once and exposes it
 * through a static property. The static constructor decodes an embedded base64 payload into
 * descriptor bytes. It passes those bytes, with an empty dependency list and the CLR type mapping
 * for CurrencyCodeErrorEnum and its nested CurrencyCodeError enum, to the protobuf runtime.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Errors {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v25/errors/currency_code_error.proto</summary>
  public static class CurrencyCodeErrorReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v25/errors/currency_code_error.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to this property runs the static constructor first, so callers never see the
      // field unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CurrencyCodeErrorReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjlnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvZXJyb3JzL2N1cnJlbmN5X2Nv",
            "ZGVfZXJyb3IucHJvdG8SH2dvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNS5lcnJv",
            "cnMiWwoVQ3VycmVuY3lDb2RlRXJyb3JFbnVtIkIKEUN1cnJlbmN5Q29kZUVy",
            "cm9yEg8KC1VOU1BFQ0lGSUVEEAASCwoHVU5LTk9XThABEg8KC1VOU1VQUE9S",
            "VEVEEAJC9gEKI2NvbS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuZXJyb3Jz",
            "QhZDdXJyZW5jeUNvZGVFcnJvclByb3RvUAFaRWdvb2dsZS5nb2xhbmcub3Jn",
            "L2dlbnByb3RvL2dvb2dsZWFwaXMvYWRzL2dvb2dsZWFkcy92MjUvZXJyb3Jz",
            "O2Vycm9yc6ICA0dBQaoCH0dvb2dsZS5BZHMuR29vZ2xlQWRzLlYyNS5FcnJv",
            "cnPKAh9Hb29nbGVcQWRzXEdvb2dsZUFkc1xWMjVcRXJyb3Jz6gIjR29vZ2xl",
            "OjpBZHM6Okdvb2dsZUFkczo6VjI1OjpFcnJvcnNiBnByb3RvMw=="));
      // The empty array means no other descriptors are imported. The type info ties the message's
      // Parser and its nested enum to the descriptor so reflection can map them to these CLR
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Errors.CurrencyCodeErrorEnum), global::Google.Ads.GoogleAds.V25.Errors.CurrencyCodeErrorEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V25.Errors.CurrencyCodeErrorEnum.Types.CurrencyCodeError) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
