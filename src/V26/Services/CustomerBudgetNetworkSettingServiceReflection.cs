/*
 * Builds the protobuf file descriptor for the customer budget network setting service messages
 * once, and exposes it through a read-only property. The static constructor decodes a Base64
 * string into serialized descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode
 * along with the descriptors this file depends on and a table that ties each message to its CLR
 * type, parser and property names. The first read of Descriptor triggers that build, and other
 * code reaches the message and service descriptors through this property.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Ads.GoogleAds.V26.Services {

  #region Reflection
  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/services/customer_budget_network_setting_service.proto</summary>
  public static class CustomerBudgetNetworkSettingServiceReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/services/customer_budget_network_setting_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; the runtime finishes that constructor
      // before this getter runs, so readers never see the field unset unless the constructor
      // threw, in which case the access throws a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor below, and not reassigned anywhere in the shown
    /// code.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Under the CLR's type initialization rules this runs once per application domain. Threads
    /// that read Descriptor at the same time wait for a single build instead of each building their
    /// own.
    /// </summary>
    static CustomerBudgetNetworkSettingServiceReflection() {
      // The Base64 text is held as many short literals joined by string.Concat, then decoded into
      // one byte array of serialized descriptor data. Changing any chunk changes or breaks the
      // parsed descriptor, so the literals must stay together and in order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9nb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvc2VydmljZXMvY3VzdG9tZXJf",
            "YnVkZ2V0X25ldHdvcmtfc2V0dGluZ19zZXJ2aWNlLnByb3RvEiFnb29nbGUu",
            "YWRzLmdvb2dsZWFkcy52MjYuc2VydmljZXMaOmdvb2dsZS9hZHMvZ29vZ2xl",
            "YWRzL3YyNi9lbnVtcy9yZXNwb25zZV9jb250ZW50X3R5cGUucHJvdG8aSGdv",
            "b2dsZS9hZHMvZ29vZ2xlYWRzL3YyNi9yZXNvdXJjZXMvY3VzdG9tZXJfYnVk",
            "Z2V0X25ldHdvcmtfc2V0dGluZy5wcm90bxocZ29vZ2xlL2FwaS9hbm5vdGF0",
            "aW9ucy5wcm90bxoXZ29vZ2xlL2FwaS9jbGllbnQucHJvdG8aH2dvb2dsZS9h",
            "cGkvZmllbGRfYmVoYXZpb3IucHJvdG8aGWdvb2dsZS9hcGkvcmVzb3VyY2Uu",
            "cHJvdG8aIGdvb2dsZS9wcm90b2J1Zi9maWVsZF9tYXNrLnByb3RvIqwCCilN",
            "dXRhdGVDdXN0b21lckJ1ZGdldE5ldHdvcmtTZXR0aW5nUmVxdWVzdBIZCgtj",
            "dXN0b21lcl9pZBgBIAEoCUIE4kEBAhJhCglvcGVyYXRpb24YAiABKAsySC5n",
            "b29nbGUuYWRzLmdvb2dsZWFkcy52MjYuc2VydmljZXMuQ3VzdG9tZXJCdWRn",
            "ZXROZXR3b3JrU2V0dGluZ09wZXJhdGlvbkIE4kEBAhIVCg12YWxpZGF0ZV9v",
            "bmx5GAMgASgIEmoKFXJlc3BvbnNlX2NvbnRlbnRfdHlwZRgEIAEoDjJLLmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5SZXNwb25zZUNvbnRlbnRU",
            "eXBlRW51bS5SZXNwb25zZUNvbnRlbnRUeXBlIo0CCiVDdXN0b21lckJ1ZGdl",
            "dE5ldHdvcmtTZXR0aW5nT3BlcmF0aW9uEi8KC3VwZGF0ZV9tYXNrGAQgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkZpZWxkTWFzaxJSCgZjcmVhdGUYASABKAsy",
            "QC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYucmVzb3VyY2VzLkN1c3RvbWVy",
            "QnVkZ2V0TmV0d29ya1NldHRpbmdIABJSCgZ1cGRhdGUYAiABKAsyQC5nb29n",
            "bGUuYWRzLmdvb2dsZWFkcy52MjYucmVzb3VyY2VzLkN1c3RvbWVyQnVkZ2V0",
            "TmV0d29ya1NldHRpbmdIAEILCglvcGVyYXRpb24iiQEKKk11dGF0ZUN1c3Rv",
            "bWVyQnVkZ2V0TmV0d29ya1NldHRpbmdSZXNwb25zZRJbCgZyZXN1bHQYASAB",
            "KAsySy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuc2VydmljZXMuTXV0YXRl",
            "Q3VzdG9tZXJCdWRnZXROZXR3b3JrU2V0dGluZ1Jlc3VsdCLoAQooTXV0YXRl",
            "Q3VzdG9tZXJCdWRnZXROZXR3b3JrU2V0dGluZ1Jlc3VsdBJRCg1yZXNvdXJj",
            "ZV9uYW1lGAEgASgJQjr6QTcKNWdvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9D",
            "dXN0b21lckJ1ZGdldE5ldHdvcmtTZXR0aW5nEmkKH2N1c3RvbWVyX2J1ZGdl",
            "dF9uZXR3b3JrX3NldHRpbmcYAiABKAsyQC5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjYucmVzb3VyY2VzLkN1c3RvbWVyQnVkZ2V0TmV0d29ya1NldHRpbmcy",
            "mAMKI0N1c3RvbWVyQnVkZ2V0TmV0d29ya1NldHRpbmdTZXJ2aWNlEqkCCiJN",
            "dXRhdGVDdXN0b21lckJ1ZGdldE5ldHdvcmtTZXR0aW5nEkwuZ29vZ2xlLmFk",
            "cy5nb29nbGVhZHMudjI2LnNlcnZpY2VzLk11dGF0ZUN1c3RvbWVyQnVkZ2V0",
            "TmV0d29ya1NldHRpbmdSZXF1ZXN0Gk0uZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djI2LnNlcnZpY2VzLk11dGF0ZUN1c3RvbWVyQnVkZ2V0TmV0d29ya1NldHRp",
            "bmdSZXNwb25zZSJm2kEVY3VzdG9tZXJfaWQsb3BlcmF0aW9ugtPkkwJIIkMv",
            "djI2L2N1c3RvbWVycy97Y3VzdG9tZXJfaWQ9Kn0vY3VzdG9tZXJCdWRnZXRO",
            "ZXR3b3JrU2V0dGluZ3M6bXV0YXRlOgEqGkXKQRhnb29nbGVhZHMuZ29vZ2xl",
            "YXBpcy5jb23SQSdodHRwczovL3d3dy5nb29nbGVhcGlzLmNvbS9hdXRoL2Fk",
            "d29yZHNClAIKJWNvbS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuc2Vydmlj",
            "ZXNCKEN1c3RvbWVyQnVkZ2V0TmV0d29ya1NldHRpbmdTZXJ2aWNlUHJvdG9Q",
            "AVpJZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMv",
            "Z29vZ2xlYWRzL3YyNi9zZXJ2aWNlcztzZXJ2aWNlc6ICA0dBQaoCIUdvb2ds",
            "ZS5BZHMuR29vZ2xlQWRzLlYyNi5TZXJ2aWNlc8oCIUdvb2dsZVxBZHNcR29v",
            "Z2xlQWRzXFYyNlxTZXJ2aWNlc+oCJUdvb2dsZTo6QWRzOjpHb29nbGVBZHM6",
            "OlYyNjo6U2VydmljZXNiBnByb3RvMw=="));
      // Each dependency's Descriptor property is read here, which runs that type's static
      // constructor first, so dependencies are built before this file. In the outer
      // GeneratedClrTypeInfo the two nulls mean no file-level enums and no extensions. The four
      // nested entries are matched by position to the messages in the descriptor bytes, and each
      // property-name array is matched by position to that message's fields. The operation entry
      // also names one oneof, Operation, which yields an OperationCase property on that type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V26.Enums.ResponseContentTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Resources.CustomerBudgetNetworkSettingReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, global::Google.Api.ClientReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.FieldMaskReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.MutateCustomerBudgetNetworkSettingRequest), global::Google.Ads.GoogleAds.V26.Services.MutateCustomerBudgetNetworkSettingRequest.Parser, new[]{ "CustomerId", "Operation", "ValidateOnly", "ResponseContentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.CustomerBudgetNetworkSettingOperation), global::Google.Ads.GoogleAds.V26.Services.CustomerBudgetNetworkSettingOperation.Parser, new[]{ "UpdateMask", "Create", "Update" }, new[]{ "Operation" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.MutateCustomerBudgetNetworkSettingResponse), global::Google.Ads.GoogleAds.V26.Services.MutateCustomerBudgetNetworkSettingResponse.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.MutateCustomerBudgetNetworkSettingResult), global::Google.Ads.GoogleAds.V26.Services.MutateCustomerBudgetNetworkSettingResult.Parser, new[]{ "ResourceName", "CustomerBudgetNetworkSetting" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #endregion
}
