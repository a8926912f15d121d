/*
 * Holds the protobuf reflection descriptor for the local services employee resource and its three
 * nested record messages. A static constructor decodes an embedded base64 descriptor, links it to
 * four dependency descriptors, and registers CLR types, parsers and property names for four
 * messages. The public Descriptor property only returns that stored result. Because callers can
 * reach it only through Descriptor, the runtime ensures the constructor has run before any read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Resources {
  /// <summary>Holder for reflection information generated from google/ads/googleads/v25/resources/local_services_employee.proto</summary>
  public static class LocalServicesEmployeeReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v25/resources/local_services_employee.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter is first used, so the value is set unless
      // initialization threw. If it threw, every access raises TypeInitializationException instead
      // of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and afterwards shared read-only by every caller;
    /// no other code writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class, so the decoding cost is paid
    /// lazily. The runtime's type-initialization lock keeps concurrent first callers from running
    /// it twice.
    /// </summary>
    static LocalServicesEmployeeReflection() {
      // The concatenated chunks form a single base64 text of a serialized FileDescriptorProto, and
      // splitting it only keeps source lines short. Any altered chunk makes decoding or parsing
      // fail during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvcmVzb3VyY2VzL2xvY2FsX3Nl",
            "cnZpY2VzX2VtcGxveWVlLnByb3RvEiJnb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MjUucmVzb3VyY2VzGkNnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvZW51bXMv",
            "bG9jYWxfc2VydmljZXNfZW1wbG95ZWVfc3RhdHVzLnByb3RvGkFnb29nbGUv",
            "YWRzL2dvb2dsZWFkcy92MjUvZW51bXMvbG9jYWxfc2VydmljZXNfZW1wbG95",
            "ZWVfdHlwZS5wcm90bxofZ29vZ2xlL2FwaS9maWVsZF9iZWhhdmlvci5wcm90",
            "bxoZZ29vZ2xlL2FwaS9yZXNvdXJjZS5wcm90byKYCQoVTG9jYWxTZXJ2aWNl",
            "c0VtcGxveWVlEk0KDXJlc291cmNlX25hbWUYASABKAlCNuBBBfpBMAouZ29v",
            "Z2xlYWRzLmdvb2dsZWFwaXMuY29tL0xvY2FsU2VydmljZXNFbXBsb3llZRIU",
            "CgJpZBgCIAEoA0ID4EEDSACIAQESHwoSY3JlYXRpb25fZGF0ZV90aW1lGAMg",
            "ASgJQgPgQQMScAoGc3RhdHVzGAQgASgOMlsuZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjI1LmVudW1zLkxvY2FsU2VydmljZXNFbXBsb3llZVN0YXR1c0VudW0u",
            "TG9jYWxTZXJ2aWNlc0VtcGxveWVlU3RhdHVzQgPgQQMSagoEdHlwZRgFIAEo",
            "DjJXLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNS5lbnVtcy5Mb2NhbFNlcnZp",
            "Y2VzRW1wbG95ZWVUeXBlRW51bS5Mb2NhbFNlcnZpY2VzRW1wbG95ZWVUeXBl",
            "QgPgQQMSVQoSdW5pdmVyc2l0eV9kZWdyZWVzGAYgAygLMjQuZ29vZ2xlLmFk",
            "cy5nb29nbGVhZHMudjI1LnJlc291cmNlcy5Vbml2ZXJzaXR5RGVncmVlQgPg",
            "QQMSRwoLcmVzaWRlbmNpZXMYByADKAsyLS5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjUucmVzb3VyY2VzLlJlc2lkZW5jeUID4EEDEkgKC2ZlbGxvd3NoaXBz",
            "GAggAygLMi4uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LnJlc291cmNlcy5G",
            "ZWxsb3dzaGlwQgPgQQMSGwoJam9iX3RpdGxlGAkgASgJQgPgQQNIAYgBARIp",
            "Chd5ZWFyX3N0YXJ0ZWRfcHJhY3RpY2luZxgKIAEoBUID4EEDSAKIAQESHQoQ",
            "bGFuZ3VhZ2VzX3Nwb2tlbhgLIAMoCUID4EEDEhkKDGNhdGVnb3J5X2lkcxgM",
            "IAMoCUID4EEDEi0KG25hdGlvbmFsX3Byb3ZpZGVyX2lkX251bWJlchgNIAEo",
            "CUID4EEDSAOIAQESHwoNZW1haWxfYWRkcmVzcxgOIAEoCUID4EEDSASIAQES",
            "HAoKZmlyc3RfbmFtZRgPIAEoCUID4EEDSAWIAQESHQoLbWlkZGxlX25hbWUY",
            "ECABKAlCA+BBA0gGiAEBEhsKCWxhc3RfbmFtZRgRIAEoCUID4EEDSAeIAQE6",
            "depBcgouZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL0xvY2FsU2VydmljZXNF",
            "bXBsb3llZRJAY3VzdG9tZXJzL3tjdXN0b21lcl9pZH0vbG9jYWxTZXJ2aWNl",
            "c0VtcGxveWVlcy97Z2xzX2VtcGxveWVlX2lkfUIFCgNfaWRCDAoKX2pvYl90",
            "aXRsZUIaChhfeWVhcl9zdGFydGVkX3ByYWN0aWNpbmdCHgocX25hdGlvbmFs",
            "X3Byb3ZpZGVyX2lkX251bWJlckIQCg5fZW1haWxfYWRkcmVzc0INCgtfZmly",
            "c3RfbmFtZUIOCgxfbWlkZGxlX25hbWVCDAoKX2xhc3RfbmFtZSKnAQoQVW5p",
            "dmVyc2l0eURlZ3JlZRIiChBpbnN0aXR1dGlvbl9uYW1lGAEgASgJQgPgQQNI",
            "AIgBARIYCgZkZWdyZWUYAiABKAlCA+BBA0gBiAEBEiEKD2dyYWR1YXRpb25f",
            "eWVhchgDIAEoBUID4EEDSAKIAQFCEwoRX2luc3RpdHV0aW9uX25hbWVCCQoH",
            "X2RlZ3JlZUISChBfZ3JhZHVhdGlvbl95ZWFyInsKCVJlc2lkZW5jeRIiChBp",
            "bnN0aXR1dGlvbl9uYW1lGAEgASgJQgPgQQNIAIgBARIhCg9jb21wbGV0aW9u",
            "X3llYXIYAiABKAVCA+BBA0gBiAEBQhMKEV9pbnN0aXR1dGlvbl9uYW1lQhIK",
            "EF9jb21wbGV0aW9uX3llYXIifAoKRmVsbG93c2hpcBIiChBpbnN0aXR1dGlv",
            "bl9uYW1lGAEgASgJQgPgQQNIAIgBARIhCg9jb21wbGV0aW9uX3llYXIYAiAB",
            "KAVCA+BBA0gBiAEBQhMKEV9pbnN0aXR1dGlvbl9uYW1lQhIKEF9jb21wbGV0",
            "aW9uX3llYXJCjAIKJmNvbS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUucmVz",
            "b3VyY2VzQhpMb2NhbFNlcnZpY2VzRW1wbG95ZWVQcm90b1ABWktnb29nbGUu",
            "Z29sYW5nLm9yZy9nZW5wcm90by9nb29nbGVhcGlzL2Fkcy9nb29nbGVhZHMv",
            "djI1L3Jlc291cmNlcztyZXNvdXJjZXOiAgNHQUGqAiJHb29nbGUuQWRzLkdv",
            "b2dsZUFkcy5WMjUuUmVzb3VyY2VzygIiR29vZ2xlXEFkc1xHb29nbGVBZHNc",
            "VjI1XFJlc291cmNlc+oCJkdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYyNTo6",
            "UmVzb3VyY2VzYgZwcm90bzM="));
      // Reading each dependency's Descriptor forces that class's static constructor to finish
      // first, so imported enums and annotations resolve while this file is linked. Each
      // GeneratedClrTypeInfo pairs a message type with its parser and with property names in the
      // same order as the message's fields. The second name list holds oneof names, here matching
      // eight of LocalServicesEmployee's 17 properties and every property of the three record
      // messages. The outer nulls mean no top-level enums or extensions are mapped.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V25.Enums.LocalServicesEmployeeStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V25.Enums.LocalServicesEmployeeTypeReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Resources.LocalServicesEmployee), global::Google.Ads.GoogleAds.V25.Resources.LocalServicesEmployee.Parser, new[]{ "ResourceName", "Id", "CreationDateTime", "Status", "Type", "UniversityDegrees", "Residencies", "Fellowships", "JobTitle", "YearStartedPracticing", "LanguagesSpoken", "CategoryIds", "NationalProviderIdNumber", "EmailAddress", "FirstName", "MiddleName", "LastName" }, new[]{ "Id", "JobTitle", "YearStartedPracticing", "NationalProviderIdNumber", "EmailAddress", "FirstName", "MiddleName", "LastName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Resources.UniversityDegree), global::Google.Ads.GoogleAds.V25.Resources.UniversityDegree.Parser, new[]{ "InstitutionName", "Degree", "GraduationYear" }, new[]{ "InstitutionName", "Degree", "GraduationYear" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Resources.Residency), global::Google.Ads.GoogleAds.V25.Resources.Residency.Parser, new[]{ "InstitutionName", "CompletionYear" }, new[]{ "InstitutionName", "CompletionYear" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Resources.Fellowship), global::Google.Ads.GoogleAds.V25.Resources.Fellowship.Parser, new[]{ "InstitutionName", "CompletionYear" }, new[]{ "InstitutionName", "CompletionYear" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
