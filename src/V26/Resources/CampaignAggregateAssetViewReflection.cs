/*
 * Builds the protobuf file descriptor for the campaign aggregate asset view message once, and
 * exposes it through a static property. The static constructor decodes an embedded Base64
 * descriptor and links it to the descriptors of four imported files: the asset field type enum,
 * the asset source enum, field behavior and resource annotations. It also binds the generated
 * CampaignAggregateAssetView class and its parser to that message, so reflection and parsing share
 * one descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/resources/campaign_aggregate_asset_view.proto</summary>
  public static class CampaignAggregateAssetViewReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/resources/campaign_aggregate_asset_view.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first reached, so the field
      // is already filled when it is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor runs that class's own static initializer first, so
    /// imports are built before this file is.
    /// </summary>
    static CampaignAggregateAssetViewReflection() {
      // The chunks are joined into one Base64 string and decoded into the serialized descriptor
      // bytes. A malformed string would throw here, surfacing as a TypeInitializationException on
      // every later use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvcmVzb3VyY2VzL2NhbXBhaWdu",
            "X2FnZ3JlZ2F0ZV9hc3NldF92aWV3LnByb3RvEiJnb29nbGUuYWRzLmdvb2ds",
            "ZWFkcy52MjYucmVzb3VyY2VzGjVnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYv",
            "ZW51bXMvYXNzZXRfZmllbGRfdHlwZS5wcm90bxoxZ29vZ2xlL2Fkcy9nb29n",
            "bGVhZHMvdjI2L2VudW1zL2Fzc2V0X3NvdXJjZS5wcm90bxofZ29vZ2xlL2Fw",
            "aS9maWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xlL2FwaS9yZXNvdXJjZS5w",
            "cm90byKTBQoaQ2FtcGFpZ25BZ2dyZWdhdGVBc3NldFZpZXcSUwoNcmVzb3Vy",
            "Y2VfbmFtZRgBIAEoCUI84kEBA/pBNQozZ29vZ2xlYWRzLmdvb2dsZWFwaXMu",
            "Y29tL0NhbXBhaWduQWdncmVnYXRlQXNzZXRWaWV3EkEKCGNhbXBhaWduGAIg",
            "ASgJQiriQQED+kEjCiFnb29nbGVhZHMuZ29vZ2xlYXBpcy5jb20vQ2FtcGFp",
            "Z25IAIgBARI7CgVhc3NldBgDIAEoCUIn4kEBA/pBIAoeZ29vZ2xlYWRzLmdv",
            "b2dsZWFwaXMuY29tL0Fzc2V0SAGIAQESXAoMYXNzZXRfc291cmNlGAQgASgO",
            "MjsuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LmVudW1zLkFzc2V0U291cmNl",
            "RW51bS5Bc3NldFNvdXJjZUIE4kEBA0gCiAEBEmAKCmZpZWxkX3R5cGUYBSAB",
            "KA4yQS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZW51bXMuQXNzZXRGaWVs",
            "ZFR5cGVFbnVtLkFzc2V0RmllbGRUeXBlQgTiQQEDSAOIAQE6qAHqQaQBCjNn",
            "b29nbGVhZHMuZ29vZ2xlYXBpcy5jb20vQ2FtcGFpZ25BZ2dyZWdhdGVBc3Nl",
            "dFZpZXcSbWN1c3RvbWVycy97Y3VzdG9tZXJfaWR9L2NhbXBhaWduQWdncmVn",
            "YXRlQXNzZXRWaWV3cy97Y2FtcGFpZ25faWR9fnthc3NldF9pZH1+e2Fzc2V0",
            "X2xpbmtfc291cmNlfX57ZmllbGRfdHlwZX1CCwoJX2NhbXBhaWduQggKBl9h",
            "c3NldEIPCg1fYXNzZXRfc291cmNlQg0KC19maWVsZF90eXBlQpECCiZjb20u",
            "Z29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LnJlc291cmNlc0IfQ2FtcGFpZ25B",
            "Z2dyZWdhdGVBc3NldFZpZXdQcm90b1ABWktnb29nbGUuZ29sYW5nLm9yZy9n",
            "ZW5wcm90by9nb29nbGVhcGlzL2Fkcy9nb29nbGVhZHMvdjI2L3Jlc291cmNl",
            "cztyZXNvdXJjZXOiAgNHQUGqAiJHb29nbGUuQWRzLkdvb2dsZUFkcy5WMjYu",
            "UmVzb3VyY2VzygIiR29vZ2xlXEFkc1xHb29nbGVBZHNcVjI2XFJlc291cmNl",
            "c+oCJkdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyNjo6UmVzb3VyY2VzYgZw",
            "cm90bzM="));
      // The first name array maps the message's five fields to C# properties in declaration order.
      // The second names four oneofs, one for every field except ResourceName. The nulls mean no
      // extensions, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.AssetSourceReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
        new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.CampaignAggregateAssetView), global::Google.Ads.GoogleAds.V26.Resources.CampaignAggregateAssetView.Parser, new[]{ "ResourceName", "Campaign", "Asset", "AssetSource", "FieldType" }, new[]{ "Campaign", "Asset", "AssetSource", "FieldType" }, null, null, null)
      }));
    }
    #endregion
  }
}
#endregion Designer generated code
