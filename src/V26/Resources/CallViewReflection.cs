/*
 * Builds and exposes the protobuf file descriptor for the CallView resource message when the type
 * is first used. The static constructor joins the embedded Base64 fragments and decodes them into
 * descriptor bytes. It then passes those bytes to FileDescriptor.FromGeneratedCode, along with the
 * descriptors of the files this one imports and the CLR type mapping for CallView. The Descriptor
 * property returns the value the constructor stored. Reading it therefore runs the constructor
 * first, which also initializes the imported enum and API annotation descriptors.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/resources/call_view.proto</summary>
  public static class CallViewReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/resources/call_view.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first use, so a successful
      // initialization leaves the field set. If the constructor throws, each later access raises
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in the static constructor and not written anywhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes.
    /// </summary>
    static CallViewReflection() {
      // FromBase64String throws FormatException if the concatenated text is not valid Base64,
      // which makes the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvcmVzb3VyY2VzL2NhbGxfdmll",
            "dy5wcm90bxIiZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LnJlc291cmNlcxpD",
            "Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI2L2VudW1zL2NhbGxfdHJhY2tpbmdf",
            "ZGlzcGxheV9sb2NhdGlvbi5wcm90bxouZ29vZ2xlL2Fkcy9nb29nbGVhZHMv",
            "djI2L2VudW1zL2NhbGxfdHlwZS5wcm90bxo9Z29vZ2xlL2Fkcy9nb29nbGVh",
            "ZHMvdjI2L2VudW1zL2dvb2dsZV92b2ljZV9jYWxsX3N0YXR1cy5wcm90bxof",
            "Z29vZ2xlL2FwaS9maWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xlL2FwaS9y",
            "ZXNvdXJjZS5wcm90byKaBQoIQ2FsbFZpZXcSQQoNcmVzb3VyY2VfbmFtZRgB",
            "IAEoCUIq4kEBA/pBIwohZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL0NhbGxW",
            "aWV3EiEKE2NhbGxlcl9jb3VudHJ5X2NvZGUYAiABKAlCBOJBAQMSHgoQY2Fs",
            "bGVyX2FyZWFfY29kZRgDIAEoCUIE4kEBAxIjChVjYWxsX2R1cmF0aW9uX3Nl",
            "Y29uZHMYBCABKANCBOJBAQMSIgoUc3RhcnRfY2FsbF9kYXRlX3RpbWUYBSAB",
            "KAlCBOJBAQMSIAoSZW5kX2NhbGxfZGF0ZV90aW1lGAYgASgJQgTiQQEDEokB",
            "Ch5jYWxsX3RyYWNraW5nX2Rpc3BsYXlfbG9jYXRpb24YByABKA4yWy5nb29n",
            "bGUuYWRzLmdvb2dsZWFkcy52MjYuZW51bXMuQ2FsbFRyYWNraW5nRGlzcGxh",
            "eUxvY2F0aW9uRW51bS5DYWxsVHJhY2tpbmdEaXNwbGF5TG9jYXRpb25CBOJB",
            "AQMSSQoEdHlwZRgIIAEoDjI1Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5l",
            "bnVtcy5DYWxsVHlwZUVudW0uQ2FsbFR5cGVCBOJBAQMSagoLY2FsbF9zdGF0",
            "dXMYCSABKA4yTy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZW51bXMuR29v",
            "Z2xlVm9pY2VDYWxsU3RhdHVzRW51bS5Hb29nbGVWb2ljZUNhbGxTdGF0dXNC",
            "BOJBAQM6WupBVwohZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL0NhbGxWaWV3",
            "EjJjdXN0b21lcnMve2N1c3RvbWVyX2lkfS9jYWxsVmlld3Mve2NhbGxfZGV0",
            "YWlsX2lkfUL/AQomY29tLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5yZXNv",
            "dXJjZXNCDUNhbGxWaWV3UHJvdG9QAVpLZ29vZ2xlLmdvbGFuZy5vcmcvZ2Vu",
            "cHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xlYWRzL3YyNi9yZXNvdXJjZXM7",
            "cmVzb3VyY2VzogIDR0FBqgIiR29vZ2xlLkFkcy5Hb29nbGVBZHMuVjI2LlJl",
            "c291cmNlc8oCIkdvb2dsZVxBZHNcR29vZ2xlQWRzXFYyNlxSZXNvdXJjZXPq",
            "AiZHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpWMjY6OlJlc291cmNlc2IGcHJv",
            "dG8z"));
      // The nulls mean no file-level enums or extensions are registered. The single nested entry
      // maps the CallView message to its class and parser. Protobuf reflection pairs the nine
      // property names with the message's fields by position, so renaming or reordering them
      // breaks accessor lookup.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V26.Enums.CallTrackingDisplayLocationReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.CallTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.GoogleVoiceCallStatusReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.CallView), global::Google.Ads.GoogleAds.V26.Resources.CallView.Parser, new[]{ "ResourceName", "CallerCountryCode", "CallerAreaCode", "CallDurationSeconds", "StartCallDateTime", "EndCallDateTime", "CallTrackingDisplayLocation", "Type", "CallStatus" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
