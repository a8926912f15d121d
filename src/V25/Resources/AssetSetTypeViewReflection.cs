/*
 * Builds the protobuf file descriptor for the AssetSetTypeView message once and exposes it through
 * a read-only property. The static constructor decodes the embedded descriptor bytes, links them
 * to three dependency descriptors, and binds the result to the AssetSetTypeView class and its
 * parser, so reflection can map message fields to CLR properties.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Resources {

  #region Reflection
  /// <summary>Holder for reflection information generated from google/ads/googleads/v25/resources/asset_set_type_view.proto</summary>
  public static partial class AssetSetTypeViewReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v25/resources/asset_set_type_view.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this
      // getter's first use.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, on first use of the class.
    /// </summary>
    static AssetSetTypeViewReflection() {
      // The fragments join into one Base64 text holding the serialized descriptor, so they must
      // stay unchanged and in order or parsing fails at type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjxnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvcmVzb3VyY2VzL2Fzc2V0X3Nl",
            "dF90eXBlX3ZpZXcucHJvdG8SImdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNS5y",
            "ZXNvdXJjZXMaM2dvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNS9lbnVtcy9hc3Nl",
            "dF9zZXRfdHlwZS5wcm90bxofZ29vZ2xlL2FwaS9maWVsZF9iZWhhdmlvci5w",
            "cm90bxoZZ29vZ2xlL2FwaS9yZXNvdXJjZS5wcm90byKkAgoQQXNzZXRTZXRU",
            "eXBlVmlldxJICg1yZXNvdXJjZV9uYW1lGAEgASgJQjHgQQP6QSsKKWdvb2ds",
            "ZWFkcy5nb29nbGVhcGlzLmNvbS9Bc3NldFNldFR5cGVWaWV3EloKDmFzc2V0",
            "X3NldF90eXBlGAMgASgOMj0uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LmVu",
            "dW1zLkFzc2V0U2V0VHlwZUVudW0uQXNzZXRTZXRUeXBlQgPgQQM6aupBZwop",
            "Z29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL0Fzc2V0U2V0VHlwZVZpZXcSOmN1",
            "c3RvbWVycy97Y3VzdG9tZXJfaWR9L2Fzc2V0U2V0VHlwZVZpZXdzL3thc3Nl",
            "dF9zZXRfdHlwZX1ChwIKJmNvbS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUu",
            "cmVzb3VyY2VzQhVBc3NldFNldFR5cGVWaWV3UHJvdG9QAVpLZ29vZ2xlLmdv",
            "bGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xlYWRzL3Yy",
            "NS9yZXNvdXJjZXM7cmVzb3VyY2VzogIDR0FBqgIiR29vZ2xlLkFkcy5Hb29n",
            "bGVBZHMuVjI1LlJlc291cmNlc8oCIkdvb2dsZVxBZHNcR29vZ2xlQWRzXFYy",
            "NVxSZXNvdXJjZXPqAiZHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpWMjU6OlJl",
            "c291cmNlc2IGcHJvdG8z"));
      // Reading each dependency's Descriptor triggers its own static constructor first. The outer
      // nulls mean no file-level enums or extensions. The single entry maps the message to
      // AssetSetTypeView and its Parser, with property names ResourceName and AssetSetType, and
      // has no oneofs or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V25.Enums.AssetSetTypeReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Resources.AssetSetTypeView), global::Google.Ads.GoogleAds.V25.Resources.AssetSetTypeView.Parser, new[]{ "ResourceName", "AssetSetType" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
