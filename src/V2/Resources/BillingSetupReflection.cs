/*
 * Builds the protobuf file descriptor for the BillingSetup message and its nested
 * PaymentsAccountInfo message once, and exposes it through a static property. The static
 * constructor decodes embedded Base64 descriptor bytes and links them to six dependency
 * descriptors. It then registers both CLR types with their parsers, property names and the two
 * oneof names, so reflection over these messages works as soon as Descriptor is read.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V2.Resources
{
  /// <summary>Holder for reflection information generated from google/ads/googleads/v2/resources/billing_setup.proto</summary>
  public static class BillingSetupReflection
  {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v2/resources/billing_setup.proto</summary>
    public static pbr::FileDescriptor Descriptor
    {
      // Reading this triggers the static constructor, so the value is set before it is returned;
      // if building the descriptor fails, the resulting type initialization exception surfaces at
      // this access.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The bytes must be decoded before FromGeneratedCode is called. The dependency descriptors are
    /// read while that call's arguments are built, which initializes those classes first.
    /// </summary>
    static BillingSetupReflection()
    {
      // The concatenated chunks form one Base64 string holding the serialized descriptor.
      // Convert.FromBase64String throws FormatException if the joined string is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat("CjVnb29nbGUvYWRzL2dvb2dsZWFkcy92Mi9yZXNvdXJjZXMvYmlsbGluZ19z", "ZXR1cC5wcm90bxIhZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIucmVzb3VyY2Vz", "Gjhnb29nbGUvYWRzL2dvb2dsZWFkcy92Mi9lbnVtcy9iaWxsaW5nX3NldHVw", "X3N0YXR1cy5wcm90bxotZ29vZ2xlL2Fkcy9nb29nbGVhZHMvdjIvZW51bXMv", "dGltZV90eXBlLnByb3RvGh9nb29nbGUvYXBpL2ZpZWxkX2JlaGF2aW9yLnBy", "b3RvGhlnb29nbGUvYXBpL3Jlc291cmNlLnByb3RvGh5nb29nbGUvcHJvdG9i", "dWYvd3JhcHBlcnMucHJvdG8aHGdvb2dsZS9hcGkvYW5ub3RhdGlvbnMucHJv", "dG8iuAkKDEJpbGxpbmdTZXR1cBJECg1yZXNvdXJjZV9uYW1lGAEgASgJQi3g", "QQX6QScKJWdvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9CaWxsaW5nU2V0dXAS", "LAoCaWQYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZUID4EED", "El0KBnN0YXR1cxgDIAEoDjJILmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyLmVu", "dW1zLkJpbGxpbmdTZXR1cFN0YXR1c0VudW0uQmlsbGluZ1NldHVwU3RhdHVz", "QgPgQQMSaAoQcGF5bWVudHNfYWNjb3VudBgLIAEoCzIcLmdvb2dsZS5wcm90", "b2J1Zi5TdHJpbmdWYWx1ZUIw4EEF+kEqCihnb29nbGVhZHMuZ29vZ2xlYXBp", "cy5jb20vUGF5bWVudHNBY2NvdW50EmcKFXBheW1lbnRzX2FjY291bnRfaW5m", "bxgMIAEoCzJDLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyLnJlc291cmNlcy5C", "aWxsaW5nU2V0dXAuUGF5bWVudHNBY2NvdW50SW5mb0ID4EEFEjwKD3N0YXJ0", "X2RhdGVfdGltZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1", "ZUID4EEFSAASVAoPc3RhcnRfdGltZV90eXBlGAogASgOMjQuZ29vZ2xlLmFk", "cy5nb29nbGVhZHMudjIuZW51bXMuVGltZVR5cGVFbnVtLlRpbWVUeXBlQgPg", "QQVIABI6Cg1lbmRfZGF0ZV90aW1lGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVm", "LlN0cmluZ1ZhbHVlQgPgQQNIARJSCg1lbmRfdGltZV90eXBlGA4gASgOMjQu", "Z29vZ2xlLmFkcy5nb29nbGVhZHMudjIuZW51bXMuVGltZVR5cGVFbnVtLlRp", "bWVUeXBlQgPgQQNIARrjAgoTUGF5bWVudHNBY2NvdW50SW5mbxI+ChNwYXlt", "ZW50c19hY2NvdW50X2lkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu", "Z1ZhbHVlQgPgQQMSQAoVcGF5bWVudHNfYWNjb3VudF9uYW1lGAIgASgLMhwu", "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlQgPgQQUSPgoTcGF5bWVudHNf", "cHJvZmlsZV9pZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1", "ZUID4EEFEkAKFXBheW1lbnRzX3Byb2ZpbGVfbmFtZRgEIAEoCzIcLmdvb2ds", "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZUID4EEDEkgKHXNlY29uZGFyeV9wYXlt", "ZW50c19wcm9maWxlX2lkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu", "Z1ZhbHVlQgPgQQM6XupBWwolZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL0Jp", "bGxpbmdTZXR1cBIyY3VzdG9tZXJzL3tjdXN0b21lcn0vYmlsbGluZ1NldHVw", "cy97YmlsbGluZ19zZXR1cH1CDAoKc3RhcnRfdGltZUIKCghlbmRfdGltZUL+", "AQolY29tLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyLnJlc291cmNlc0IRQmls", "bGluZ1NldHVwUHJvdG9QAVpKZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8v", "Z29vZ2xlYXBpcy9hZHMvZ29vZ2xlYWRzL3YyL3Jlc291cmNlcztyZXNvdXJj", "ZXOiAgNHQUGqAiFHb29nbGUuQWRzLkdvb2dsZUFkcy5WMi5SZXNvdXJjZXPK", "AiFHb29nbGVcQWRzXEdvb2dsZUFkc1xWMlxSZXNvdXJjZXPqAiVHb29nbGU6", "OkFkczo6R29vZ2xlQWRzOjpWMjo6UmVzb3VyY2VzYgZwcm90bzM="));
      // The nine property names are matched by position to BillingSetup's fields in the
      // descriptor, so their order has to follow the field order there. StartTime and EndTime name
      // the message's two oneofs. PaymentsAccountInfo is registered as the one nested message
      // type, with five property names and no oneofs, enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
      new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V2.Enums.BillingSetupStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V2.Enums.TimeTypeReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, },
      new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V2.Resources.BillingSetup), global::Google.Ads.GoogleAds.V2.Resources.BillingSetup.Parser, new[]{ "ResourceName", "Id", "Status", "PaymentsAccount", "PaymentsAccountInfo", "StartDateTime", "StartTimeType", "EndDateTime", "EndTimeType" }, new[]{ "StartTime", "EndTime" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V2.Resources.BillingSetup.Types.PaymentsAccountInfo), global::Google.Ads.GoogleAds.V2.Resources.BillingSetup.Types.PaymentsAccountInfo.Parser, new[]{ "PaymentsAccountId", "PaymentsAccountName", "PaymentsProfileId", "PaymentsProfileName", "SecondaryPaymentsProfileId" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}
