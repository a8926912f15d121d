/*
 * Builds the protobuf file descriptor for the lift measurement flight messages and exposes it
 * through the static Descriptor property. The static constructor base64-decodes an embedded string
 * into descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode together with
 * five dependency descriptors and CLR binding info for three message classes. Reading Descriptor
 * first runs the static constructor, so the descriptor is built once, before any caller sees it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/resources/lift_measurement_flight.proto</summary>
  public static class LiftMeasurementFlightReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/resources/lift_measurement_flight.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Touching this property makes the runtime run the static constructor first, so callers
      // never see the field before it is assigned. If that constructor threw, this access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain. A failure in decoding or
    /// descriptor building leaves the whole class unusable for the life of the process.
    /// </summary>
    static LiftMeasurementFlightReflection() {
      // The short literals are joined and then decoded as one base64 text, so where the text is
      // split has no effect on the bytes. Any edit must keep the joined text valid base64 and the
      // decoded bytes a well-formed descriptor, or FromGeneratedCode fails inside the static
      // constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvcmVzb3VyY2VzL2xpZnRfbWVh",
            "c3VyZW1lbnRfZmxpZ2h0LnByb3RvEiJnb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MjYucmVzb3VyY2VzGkNnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvZW51bXMv",
            "bGlmdF9tZWFzdXJlbWVudF9mbGlnaHRfc3RhdHVzLnByb3RvGjVnb29nbGUv",
            "YWRzL2dvb2dsZWFkcy92MjYvZW51bXMvbGlmdF9tZXRyaWNfdHlwZS5wcm90",
            "bxpMZ29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI2L2VudW1zL3N1cnZleV9saWZ0",
            "X2ZsaWdodF90YXJnZXRfcmVzcG9uc2VfbW9kZS5wcm90bxofZ29vZ2xlL2Fw",
            "aS9maWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xlL2FwaS9yZXNvdXJjZS5w",
            "cm90byKPCAoVTGlmdE1lYXN1cmVtZW50RmxpZ2h0Ek4KDXJlc291cmNlX25h",
            "bWUYASABKAlCN+JBAQX6QTAKLmdvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9M",
            "aWZ0TWVhc3VyZW1lbnRGbGlnaHQSLQoabGlmdF9tZWFzdXJlbWVudF9jb25m",
            "aWdfaWQYAiABKANCBOJBAQNIAIgBARItChpsaWZ0X21lYXN1cmVtZW50X2Zs",
            "aWdodF9pZBgDIAEoA0IE4kEBA0gBiAEBEmwKEHN1cnZleV9saWZ0X2luZm8Y",
            "BCABKAsyRy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYucmVzb3VyY2VzLkxp",
            "ZnRNZWFzdXJlbWVudEZsaWdodFN1cnZleUxpZnRJbmZvQgTiQQEDSAKIAQES",
            "FwoEbmFtZRgFIAEoCUIE4kEBA0gDiAEBEnEKBnN0YXR1cxgIIAEoDjJbLmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5MaWZ0TWVhc3VyZW1lbnRG",
            "bGlnaHRTdGF0dXNFbnVtLkxpZnRNZWFzdXJlbWVudEZsaWdodFN0YXR1c0IE",
            "4kEBAxJaCglsaWZ0X3R5cGUYCSABKA4yQS5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjYuZW51bXMuTGlmdE1ldHJpY1R5cGVFbnVtLkxpZnRNZXRyaWNUeXBl",
            "QgTiQQEDEnoKF3N1cnZleV9saWZ0X21lYXN1cmVtZW50GAwgASgLMk4uZ29v",
            "Z2xlLmFkcy5nb29nbGVhZHMudjI2LnJlc291cmNlcy5MaWZ0TWVhc3VyZW1l",
            "bnRGbGlnaHRTdXJ2ZXlMaWZ0TWVhc3VyZW1lbnRCBOJBAQNIBIgBARIdCgpz",
            "dGFydF9kYXRlGA4gASgJQgTiQQEDSAWIAQESGwoIZW5kX2RhdGUYDyABKAlC",
            "BOJBAQNIBogBATqlAepBoQEKLmdvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9M",
            "aWZ0TWVhc3VyZW1lbnRGbGlnaHQSb2N1c3RvbWVycy97Y3VzdG9tZXJfaWR9",
            "L2xpZnRNZWFzdXJlbWVudEZsaWdodHMve2xpZnRfbWVhc3VyZW1lbnRfY29u",
            "ZmlndXJhdGlvbl9pZH1+e2xpZnRfbWVhc3VyZW1lbnRfZmxpZ2h0X2lkfUId",
            "ChtfbGlmdF9tZWFzdXJlbWVudF9jb25maWdfaWRCHQobX2xpZnRfbWVhc3Vy",
            "ZW1lbnRfZmxpZ2h0X2lkQhMKEV9zdXJ2ZXlfbGlmdF9pbmZvQgcKBV9uYW1l",
            "QhoKGF9zdXJ2ZXlfbGlmdF9tZWFzdXJlbWVudEINCgtfc3RhcnRfZGF0ZUIL",
            "CglfZW5kX2RhdGUitQEKI0xpZnRNZWFzdXJlbWVudEZsaWdodFN1cnZleUxp",
            "ZnRJbmZvEo0BChR0YXJnZXRfcmVzcG9uc2VfbW9kZRgBIAEoDjJpLmdvb2ds",
            "ZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5TdXJ2ZXlMaWZ0RmxpZ2h0VGFy",
            "Z2V0UmVzcG9uc2VNb2RlRW51bS5TdXJ2ZXlMaWZ0RmxpZ2h0VGFyZ2V0UmVz",
            "cG9uc2VNb2RlQgTiQQEDIpoCCipMaWZ0TWVhc3VyZW1lbnRGbGlnaHRTdXJ2",
            "ZXlMaWZ0TWVhc3VyZW1lbnQSMwogcmVzcG9uc2VfY29sbGVjdGlvbl9yYXRp",
            "b19taWNyb3MYASABKANCBOJBAQNIAIgBARIrChhtaW5fc3VydmV5X3Jlc3Bv",
            "bnNlX2RhdGUYAiABKAlCBOJBAQNIAYgBARIrChhtYXhfc3VydmV5X3Jlc3Bv",
            "bnNlX2RhdGUYAyABKAlCBOJBAQNIAogBAUIjCiFfcmVzcG9uc2VfY29sbGVj",
            "dGlvbl9yYXRpb19taWNyb3NCGwoZX21pbl9zdXJ2ZXlfcmVzcG9uc2VfZGF0",
            "ZUIbChlfbWF4X3N1cnZleV9yZXNwb25zZV9kYXRlQowCCiZjb20uZ29vZ2xl",
            "LmFkcy5nb29nbGVhZHMudjI2LnJlc291cmNlc0IaTGlmdE1lYXN1cmVtZW50",
            "RmxpZ2h0UHJvdG9QAVpLZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29v",
            "Z2xlYXBpcy9hZHMvZ29vZ2xlYWRzL3YyNi9yZXNvdXJjZXM7cmVzb3VyY2Vz",
            "ogIDR0FBqgIiR29vZ2xlLkFkcy5Hb29nbGVBZHMuVjI2LlJlc291cmNlc8oC",
            "Ikdvb2dsZVxBZHNcR29vZ2xlQWRzXFYyNlxSZXNvdXJjZXPqAiZHb29nbGU6",
            "OkFkczo6R29vZ2xlQWRzOjpWMjY6OlJlc291cmNlc2IGcHJvdG8z"));
      // Reading each dependency's Descriptor here forces that class to build its own descriptor
      // first, so imports can be resolved against them. In the outer GeneratedClrTypeInfo, the two
      // nulls mean no file-level enum types or extensions are bound, and the array binds three
      // message classes. Each entry pairs a class and its Parser with the property names of its
      // fields, which are matched by position and so must follow the descriptor's field order. The
      // second name array lists oneof names. For LiftMeasurementFlight it covers seven of the ten
      // fields, leaving out ResourceName, Status and LiftType. The survey lift info message has no
      // oneofs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V26.Enums.LiftMeasurementFlightStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.LiftMetricTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.SurveyLiftFlightTargetResponseModeReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlight), global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlight.Parser, new[]{ "ResourceName", "LiftMeasurementConfigId", "LiftMeasurementFlightId", "SurveyLiftInfo", "Name", "Status", "LiftType", "SurveyLiftMeasurement", "StartDate", "EndDate" }, new[]{ "LiftMeasurementConfigId", "LiftMeasurementFlightId", "SurveyLiftInfo", "Name", "SurveyLiftMeasurement", "StartDate", "EndDate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlightSurveyLiftInfo), global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlightSurveyLiftInfo.Parser, new[]{ "TargetResponseMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlightSurveyLiftMeasurement), global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlightSurveyLiftMeasurement.Parser, new[]{ "ResponseCollectionRatioMicros", "MinSurveyResponseDate", "MaxSurveyResponseDate" }, new[]{ "ResponseCollectionRatioMicros", "MinSurveyResponseDate", "MaxSurveyResponseDate" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
