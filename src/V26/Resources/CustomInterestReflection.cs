#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/resources/custom_interest.proto</summary>
  public static class CustomInterestReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/resources/custom_interest.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. C# runs that constructor before
      // the first access to any static member, so callers never see the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned by the code shown.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain. Reading each dependency's Descriptor property below first
    /// runs that reflection class's own static initializer, so dependencies are built before this
    /// file links against them.
    /// </summary>
    static CustomInterestReflection() {
      // The chunks concatenate into one base64 string. If it were malformed, FromBase64String
      // would throw a FormatException, which inside a static constructor surfaces as a
      // TypeInitializationException on every later use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjhnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvcmVzb3VyY2VzL2N1c3RvbV9p",
            "bnRlcmVzdC5wcm90bxIiZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LnJlc291",
            "cmNlcxpAZ29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI2L2VudW1zL2N1c3RvbV9p",
            "bnRlcmVzdF9tZW1iZXJfdHlwZS5wcm90bxo7Z29vZ2xlL2Fkcy9nb29nbGVh",
            "ZHMvdjI2L2VudW1zL2N1c3RvbV9pbnRlcmVzdF9zdGF0dXMucHJvdG8aOWdv",
            "b2dsZS9hZHMvZ29vZ2xlYWRzL3YyNi9lbnVtcy9jdXN0b21faW50ZXJlc3Rf",
            "dHlwZS5wcm90bxofZ29vZ2xlL2FwaS9maWVsZF9iZWhhdmlvci5wcm90bxoZ",
            "Z29vZ2xlL2FwaS9yZXNvdXJjZS5wcm90byKsBAoOQ3VzdG9tSW50ZXJlc3QS",
            "RwoNcmVzb3VyY2VfbmFtZRgBIAEoCUIw4kEBBfpBKQonZ29vZ2xlYWRzLmdv",
            "b2dsZWFwaXMuY29tL0N1c3RvbUludGVyZXN0EhUKAmlkGAggASgDQgTiQQED",
            "SACIAQESXQoGc3RhdHVzGAMgASgOMk0uZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djI2LmVudW1zLkN1c3RvbUludGVyZXN0U3RhdHVzRW51bS5DdXN0b21JbnRl",
            "cmVzdFN0YXR1cxIRCgRuYW1lGAkgASgJSAGIAQESVwoEdHlwZRgFIAEoDjJJ",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5DdXN0b21JbnRlcmVz",
            "dFR5cGVFbnVtLkN1c3RvbUludGVyZXN0VHlwZRIYCgtkZXNjcmlwdGlvbhgK",
            "IAEoCUgCiAEBEkkKB21lbWJlcnMYByADKAsyOC5nb29nbGUuYWRzLmdvb2ds",
            "ZWFkcy52MjYucmVzb3VyY2VzLkN1c3RvbUludGVyZXN0TWVtYmVyOmrqQWcK",
            "J2dvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9DdXN0b21JbnRlcmVzdBI8Y3Vz",
            "dG9tZXJzL3tjdXN0b21lcl9pZH0vY3VzdG9tSW50ZXJlc3RzL3tjdXN0b21f",
            "aW50ZXJlc3RfaWR9QgUKA19pZEIHCgVfbmFtZUIOCgxfZGVzY3JpcHRpb24i",
            "qAEKFEN1c3RvbUludGVyZXN0TWVtYmVyEmoKC21lbWJlcl90eXBlGAEgASgO",
            "MlUuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LmVudW1zLkN1c3RvbUludGVy",
            "ZXN0TWVtYmVyVHlwZUVudW0uQ3VzdG9tSW50ZXJlc3RNZW1iZXJUeXBlEhYK",
            "CXBhcmFtZXRlchgDIAEoCUgAiAEBQgwKCl9wYXJhbWV0ZXJChQIKJmNvbS5n",
            "b29nbGUuYWRzLmdvb2dsZWFkcy52MjYucmVzb3VyY2VzQhNDdXN0b21JbnRl",
            "cmVzdFByb3RvUAFaS2dvb2dsZS5nb2xhbmcub3JnL2dlbnByb3RvL2dvb2ds",
            "ZWFwaXMvYWRzL2dvb2dsZWFkcy92MjYvcmVzb3VyY2VzO3Jlc291cmNlc6IC",
            "A0dBQaoCIkdvb2dsZS5BZHMuR29vZ2xlQWRzLlYyNi5SZXNvdXJjZXPKAiJH",
            "b29nbGVcQWRzXEdvb2dsZUFkc1xWMjZcUmVzb3VyY2Vz6gImR29vZ2xlOjpB",
            "ZHM6Okdvb2dsZUFkczo6VjI2OjpSZXNvdXJjZXNiBnByb3RvMw=="));
      // The two nulls mean no file-level enums or extensions are registered. In each message
      // entry, the first name list gives property names matched by index to the message's fields
      // in declaration order, so reordering them would misbind fields. The second list gives oneof
      // names: Id, Name and Description for the first message, and Parameter for the second.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V26.Enums.CustomInterestMemberTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.CustomInterestStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.CustomInterestTypeReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.CustomInterest), global::Google.Ads.GoogleAds.V26.Resources.CustomInterest.Parser, new[]{ "ResourceName", "Id", "Status", "Name", "Type", "Description", "Members" }, new[]{ "Id", "Name", "Description" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.CustomInterestMember), global::Google.Ads.GoogleAds.V26.Resources.CustomInterestMember.Parser, new[]{ "MemberType", "Parameter" }, new[]{ "Parameter" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
