#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v25/resources/lift_measurement_flight.proto</summary>
  public static class LiftMeasurementFlightReflection {
    #region Descriptor

    /// <summary>File descriptor for google/ads/googleads/v25/resources/lift_measurement_flight.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Callers never get null here, because the static constructor assigns descriptor before any
      // static member can be read. The CLR runs that constructor at most once, even under
      // concurrent access.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and nothing in this class changes it
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If anything here throws, such as malformed descriptor data or a failing dependency, the
    /// caller sees a TypeInitializationException. The class then stays unusable for the rest of the
    /// process.
    /// </summary>
    static LiftMeasurementFlightReflection() {
      // The string pieces are joined into one base64 payload. FromBase64String throws
      // FormatException if the joined text is not valid base64, so the pieces must stay intact and
      // in their current order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvcmVzb3VyY2VzL2xpZnRfbWVh",
            "c3VyZW1lbnRfZmxpZ2h0LnByb3RvEiJnb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MjUucmVzb3VyY2VzGkNnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvZW51bXMv",
            "bGlmdF9tZWFzdXJlbWVudF9mbGlnaHRfc3RhdHVzLnByb3RvGjVnb29nbGUv",
            "YWRzL2dvb2dsZWFkcy92MjUvZW51bXMvbGlmdF9tZXRyaWNfdHlwZS5wcm90",
            "bxpMZ29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI1L2VudW1zL3N1cnZleV9saWZ0",
            "X2ZsaWdodF90YXJnZXRfcmVzcG9uc2VfbW9kZS5wcm90bxofZ29vZ2xlL2Fw",
            "aS9maWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xlL2FwaS9yZXNvdXJjZS5w",
            "cm90byKFCAoVTGlmdE1lYXN1cmVtZW50RmxpZ2h0Ek0KDXJlc291cmNlX25h",
            "bWUYASABKAlCNuBBBfpBMAouZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL0xp",
            "ZnRNZWFzdXJlbWVudEZsaWdodBIsChpsaWZ0X21lYXN1cmVtZW50X2NvbmZp",
            "Z19pZBgCIAEoA0ID4EEDSACIAQESLAoabGlmdF9tZWFzdXJlbWVudF9mbGln",
            "aHRfaWQYAyABKANCA+BBA0gBiAEBEmsKEHN1cnZleV9saWZ0X2luZm8YBCAB",
            "KAsyRy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUucmVzb3VyY2VzLkxpZnRN",
            "ZWFzdXJlbWVudEZsaWdodFN1cnZleUxpZnRJbmZvQgPgQQNIAogBARIWCgRu",
            "YW1lGAUgASgJQgPgQQNIA4gBARJwCgZzdGF0dXMYCCABKA4yWy5nb29nbGUu",
            "YWRzLmdvb2dsZWFkcy52MjUuZW51bXMuTGlmdE1lYXN1cmVtZW50RmxpZ2h0",
            "U3RhdHVzRW51bS5MaWZ0TWVhc3VyZW1lbnRGbGlnaHRTdGF0dXNCA+BBAxJZ",
            "CglsaWZ0X3R5cGUYCSABKA4yQS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUu",
            "ZW51bXMuTGlmdE1ldHJpY1R5cGVFbnVtLkxpZnRNZXRyaWNUeXBlQgPgQQMS",
            "eQoXc3VydmV5X2xpZnRfbWVhc3VyZW1lbnQYDCABKAsyTi5nb29nbGUuYWRz",
            "Lmdvb2dsZWFkcy52MjUucmVzb3VyY2VzLkxpZnRNZWFzdXJlbWVudEZsaWdo",
            "dFN1cnZleUxpZnRNZWFzdXJlbWVudEID4EEDSASIAQESHAoKc3RhcnRfZGF0",
            "ZRgOIAEoCUID4EEDSAWIAQESGgoIZW5kX2RhdGUYDyABKAlCA+BBA0gGiAEB",
            "OqUB6kGhAQouZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL0xpZnRNZWFzdXJl",
            "bWVudEZsaWdodBJvY3VzdG9tZXJzL3tjdXN0b21lcl9pZH0vbGlmdE1lYXN1",
            "cmVtZW50RmxpZ2h0cy97bGlmdF9tZWFzdXJlbWVudF9jb25maWd1cmF0aW9u",
            "X2lkfX57bGlmdF9tZWFzdXJlbWVudF9mbGlnaHRfaWR9Qh0KG19saWZ0X21l",
            "YXN1cmVtZW50X2NvbmZpZ19pZEIdChtfbGlmdF9tZWFzdXJlbWVudF9mbGln",
            "aHRfaWRCEwoRX3N1cnZleV9saWZ0X2luZm9CBwoFX25hbWVCGgoYX3N1cnZl",
            "eV9saWZ0X21lYXN1cmVtZW50Qg0KC19zdGFydF9kYXRlQgsKCV9lbmRfZGF0",
            "ZSK0AQojTGlmdE1lYXN1cmVtZW50RmxpZ2h0U3VydmV5TGlmdEluZm8SjAEK",
            "FHRhcmdldF9yZXNwb25zZV9tb2RlGAEgASgOMmkuZ29vZ2xlLmFkcy5nb29n",
            "bGVhZHMudjI1LmVudW1zLlN1cnZleUxpZnRGbGlnaHRUYXJnZXRSZXNwb25z",
            "ZU1vZGVFbnVtLlN1cnZleUxpZnRGbGlnaHRUYXJnZXRSZXNwb25zZU1vZGVC",
            "A+BBAyKXAgoqTGlmdE1lYXN1cmVtZW50RmxpZ2h0U3VydmV5TGlmdE1lYXN1",
            "cmVtZW50EjIKIHJlc3BvbnNlX2NvbGxlY3Rpb25fcmF0aW9fbWljcm9zGAEg",
            "ASgDQgPgQQNIAIgBARIqChhtaW5fc3VydmV5X3Jlc3BvbnNlX2RhdGUYAiAB",
            "KAlCA+BBA0gBiAEBEioKGG1heF9zdXJ2ZXlfcmVzcG9uc2VfZGF0ZRgDIAEo",
            "CUID4EEDSAKIAQFCIwohX3Jlc3BvbnNlX2NvbGxlY3Rpb25fcmF0aW9fbWlj",
            "cm9zQhsKGV9taW5fc3VydmV5X3Jlc3BvbnNlX2RhdGVCGwoZX21heF9zdXJ2",
            "ZXlfcmVzcG9uc2VfZGF0ZUKMAgomY29tLmdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYyNS5yZXNvdXJjZXNCGkxpZnRNZWFzdXJlbWVudEZsaWdodFByb3RvUAFa",
            "S2dvb2dsZS5nb2xhbmcub3JnL2dlbnByb3RvL2dvb2dsZWFwaXMvYWRzL2dv",
            "b2dsZWFkcy92MjUvcmVzb3VyY2VzO3Jlc291cmNlc6ICA0dBQaoCIkdvb2ds",
            "ZS5BZHMuR29vZ2xlQWRzLlYyNS5SZXNvdXJjZXPKAiJHb29nbGVcQWRzXEdv",
            "b2dsZUFkc1xWMjVcUmVzb3VyY2Vz6gImR29vZ2xlOjpBZHM6Okdvb2dsZUFk",
            "czo6VjI1OjpSZXNvdXJjZXNiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // imported files are built before this one. Each GeneratedClrTypeInfo entry is paired with
      // the serialized messages by position, and its property names are paired with fields in
      // declaration order. The first entry names ten properties and seven oneof names, the second
      // names one property and no oneofs, and the third names three properties and three oneof
      // names. The two leading nulls say the file registers no top-level enum types and no
      // extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V25.Enums.LiftMeasurementFlightStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V25.Enums.LiftMetricTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V25.Enums.SurveyLiftFlightTargetResponseModeReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Resources.LiftMeasurementFlight), global::Google.Ads.GoogleAds.V25.Resources.LiftMeasurementFlight.Parser, new[]{ "ResourceName", "LiftMeasurementConfigId", "LiftMeasurementFlightId", "SurveyLiftInfo", "Name", "Status", "LiftType", "SurveyLiftMeasurement", "StartDate", "EndDate" }, new[]{ "LiftMeasurementConfigId", "LiftMeasurementFlightId", "SurveyLiftInfo", "Name", "SurveyLiftMeasurement", "StartDate", "EndDate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Resources.LiftMeasurementFlightSurveyLiftInfo), global::Google.Ads.GoogleAds.V25.Resources.LiftMeasurementFlightSurveyLiftInfo.Parser, new[]{ "TargetResponseMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Resources.LiftMeasurementFlightSurveyLiftMeasurement), global::Google.Ads.GoogleAds.V25.Resources.LiftMeasurementFlightSurveyLiftMeasurement.Parser, new[]{ "ResponseCollectionRatioMicros", "MinSurveyResponseDate", "MaxSurveyResponseDate" }, new[]{ "ResponseCollectionRatioMicros", "MinSurveyResponseDate", "MaxSurveyResponseDate" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
