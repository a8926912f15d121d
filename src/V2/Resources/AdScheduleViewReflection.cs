/*
 * Builds the protobuf file descriptor for the AdScheduleView message once and exposes it through a
 * static property. The static constructor decodes embedded Base64 descriptor bytes and links them
 * to three dependency descriptors. It also attaches the AdScheduleView CLR type, its parser and
 * its property name, so reflection over the message works as soon as Descriptor is read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V2.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v2/resources/ad_schedule_view.proto</summary>
  public static class AdScheduleViewReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v2/resources/ad_schedule_view.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first, so the value is set before it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AdScheduleViewReflection() {
      // The chunks are joined into one Base64 string and decoded to the serialized descriptor
      // bytes; a malformed string throws FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjhnb29nbGUvYWRzL2dvb2dsZWFkcy92Mi9yZXNvdXJjZXMvYWRfc2NoZWR1",
            "bGVfdmlldy5wcm90bxIhZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIucmVzb3Vy",
            "Y2VzGh9nb29nbGUvYXBpL2ZpZWxkX2JlaGF2aW9yLnByb3RvGhlnb29nbGUv",
            "YXBpL3Jlc291cmNlLnByb3RvGhxnb29nbGUvYXBpL2Fubm90YXRpb25zLnBy",
            "b3RvIr8BCg5BZFNjaGVkdWxlVmlldxJGCg1yZXNvdXJjZV9uYW1lGAEgASgJ",
            "Qi/gQQP6QSkKJ2dvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9BZFNjaGVkdWxl",
            "Vmlldzpl6kFiCidnb29nbGVhZHMuZ29vZ2xlYXBpcy5jb20vQWRTY2hlZHVs",
            "ZVZpZXcSN2N1c3RvbWVycy97Y3VzdG9tZXJ9L2FkU2NoZWR1bGVWaWV3cy97",
            "YWRfc2NoZWR1bGVfdmlld31CgAIKJWNvbS5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52Mi5yZXNvdXJjZXNCE0FkU2NoZWR1bGVWaWV3UHJvdG9QAVpKZ29vZ2xl",
            "LmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xlYWRz",
            "L3YyL3Jlc291cmNlcztyZXNvdXJjZXOiAgNHQUGqAiFHb29nbGUuQWRzLkdv",
            "b2dsZUFkcy5WMi5SZXNvdXJjZXPKAiFHb29nbGVcQWRzXEdvb2dsZUFkc1xW",
            "MlxSZXNvdXJjZXPqAiVHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpWMjo6UmVz",
            "b3VyY2VzYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's initialization first, so types
      // referenced by this descriptor can be resolved. The single property name is matched by
      // position to the message's field. The trailing nulls mean no oneofs, nested enums,
      // extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V2.Resources.AdScheduleView), global::Google.Ads.GoogleAds.V2.Resources.AdScheduleView.Parser, new[]{ "ResourceName" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion
