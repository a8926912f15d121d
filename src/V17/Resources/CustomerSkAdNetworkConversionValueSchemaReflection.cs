#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V17.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v17/resources/customer_sk_ad_network_conversion_value_schema.proto</summary>
  public static class CustomerSkAdNetworkConversionValueSchemaReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v17/resources/customer_sk_ad_network_conversion_value_schema.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property guarantees the static constructor has already completed, so callers
      // see either a fully linked descriptor or, if construction threw, a
      // TypeInitializationException on this and every later access. No other code path builds or
      // replaces the descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, which the runtime runs at most once for this type.
    /// Every reader therefore gets the same FileDescriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class, and the runtime makes
    /// other threads wait until it finishes. Reading each dependency's Descriptor property in the
    /// call below runs that class's own static initializer first, so those descriptors exist before
    /// this file is cross-linked against them. The type-info tree has this nesting:
    /// CustomerSkAdNetworkConversionValueSchema holds SkAdNetworkConversionValueSchema, which holds
    /// FineGrainedConversionValueMappings, PostbackMapping, CoarseGrainedConversionValueMappings,
    /// ConversionValueMapping and Event, and Event in turn holds RevenueRange and
    /// EventOccurrenceRange.
    /// </summary>
    static CustomerSkAdNetworkConversionValueSchemaReflection() {
      // The serialized descriptor is stored as a run of Base64 chunks that string.Concat joins
      // back into one string before decoding. Editing any chunk changes the decoded bytes. A
      // string that is not valid Base64 makes FromBase64String throw FormatException, which fails
      // the type initializer and makes Descriptor unusable. Bytes that decode but do not form a
      // valid descriptor fail later, inside FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cldnb29nbGUvYWRzL2dvb2dsZWFkcy92MTcvcmVzb3VyY2VzL2N1c3RvbWVy",
            "X3NrX2FkX25ldHdvcmtfY29udmVyc2lvbl92YWx1ZV9zY2hlbWEucHJvdG8S",
            "Imdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxNy5yZXNvdXJjZXMaSmdvb2dsZS9h",
            "ZHMvZ29vZ2xlYWRzL3YxNy9lbnVtcy9za19hZF9uZXR3b3JrX2NvYXJzZV9j",
            "b252ZXJzaW9uX3ZhbHVlLnByb3RvGh9nb29nbGUvYXBpL2ZpZWxkX2JlaGF2",
            "aW9yLnByb3RvGhlnb29nbGUvYXBpL3Jlc291cmNlLnByb3RvIvkYCihDdXN0",
            "b21lclNrQWROZXR3b3JrQ29udmVyc2lvblZhbHVlU2NoZW1hEmAKDXJlc291",
            "cmNlX25hbWUYASABKAlCSeBBA/pBQwpBZ29vZ2xlYWRzLmdvb2dsZWFwaXMu",
            "Y29tL0N1c3RvbWVyU2tBZE5ldHdvcmtDb252ZXJzaW9uVmFsdWVTY2hlbWES",
            "ggEKBnNjaGVtYRgCIAEoCzJtLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxNy5y",
            "ZXNvdXJjZXMuQ3VzdG9tZXJTa0FkTmV0d29ya0NvbnZlcnNpb25WYWx1ZVNj",
            "aGVtYS5Ta0FkTmV0d29ya0NvbnZlcnNpb25WYWx1ZVNjaGVtYUID4EEDGsYV",
            "CiBTa0FkTmV0d29ya0NvbnZlcnNpb25WYWx1ZVNjaGVtYRIWCgZhcHBfaWQY",
            "ASABKAlCBuBBAuBBAxIlChhtZWFzdXJlbWVudF93aW5kb3dfaG91cnMYAiAB",
            "KAVCA+BBAxLGAQomZmluZV9ncmFpbmVkX2NvbnZlcnNpb25fdmFsdWVfbWFw",
            "cGluZ3MYAyADKAsykAEuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjE3LnJlc291",
            "cmNlcy5DdXN0b21lclNrQWROZXR3b3JrQ29udmVyc2lvblZhbHVlU2NoZW1h",
            "LlNrQWROZXR3b3JrQ29udmVyc2lvblZhbHVlU2NoZW1hLkZpbmVHcmFpbmVk",
            "Q29udmVyc2lvblZhbHVlTWFwcGluZ3NCA+BBAxKdAQoRcG9zdGJhY2tfbWFw",
            "cGluZ3MYBCADKAsyfS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MTcucmVzb3Vy",
            "Y2VzLkN1c3RvbWVyU2tBZE5ldHdvcmtDb252ZXJzaW9uVmFsdWVTY2hlbWEu",
            "U2tBZE5ldHdvcmtDb252ZXJzaW9uVmFsdWVTY2hlbWEuUG9zdGJhY2tNYXBw",
            "aW5nQgPgQQMa/wEKIkZpbmVHcmFpbmVkQ29udmVyc2lvblZhbHVlTWFwcGlu",
            "Z3MSKgodZmluZV9ncmFpbmVkX2NvbnZlcnNpb25fdmFsdWUYASABKAVCA+BB",
            "AxKsAQoYY29udmVyc2lvbl92YWx1ZV9tYXBwaW5nGAIgASgLMoQBLmdvb2ds",
            "ZS5hZHMuZ29vZ2xlYWRzLnYxNy5yZXNvdXJjZXMuQ3VzdG9tZXJTa0FkTmV0",
            "d29ya0NvbnZlcnNpb25WYWx1ZVNjaGVtYS5Ta0FkTmV0d29ya0NvbnZlcnNp",
            "b25WYWx1ZVNjaGVtYS5Db252ZXJzaW9uVmFsdWVNYXBwaW5nQgPgQQMaiwQK",
            "D1Bvc3RiYWNrTWFwcGluZxIkChdwb3N0YmFja19zZXF1ZW5jZV9pbmRleBgB",
            "IAEoBUID4EEDEsoBCihjb2Fyc2VfZ3JhaW5lZF9jb252ZXJzaW9uX3ZhbHVl",
            "X21hcHBpbmdzGAIgASgLMpIBLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxNy5y",
            "ZXNvdXJjZXMuQ3VzdG9tZXJTa0FkTmV0d29ya0NvbnZlcnNpb25WYWx1ZVNj",
            "aGVtYS5Ta0FkTmV0d29ya0NvbnZlcnNpb25WYWx1ZVNjaGVtYS5Db2Fyc2VH",
            "cmFpbmVkQ29udmVyc2lvblZhbHVlTWFwcGluZ3NCA+BBAxKZAQojbG9ja193",
            "aW5kb3dfY29hcnNlX2NvbnZlcnNpb25fdmFsdWUYAyABKA4yZS5nb29nbGUu",
            "YWRzLmdvb2dsZWFkcy52MTcuZW51bXMuU2tBZE5ldHdvcmtDb2Fyc2VDb252",
            "ZXJzaW9uVmFsdWVFbnVtLlNrQWROZXR3b3JrQ29hcnNlQ29udmVyc2lvblZh",
            "bHVlQgPgQQNIABIwCiFsb2NrX3dpbmRvd19maW5lX2NvbnZlcnNpb25fdmFs",
            "dWUYBCABKAVCA+BBA0gAEiAKEWxvY2tfd2luZG93X2V2ZW50GAUgASgJQgPg",
            "QQNIAEIVChNsb2NrX3dpbmRvd190cmlnZ2VyGsMECiRDb2Fyc2VHcmFpbmVk",
            "Q29udmVyc2lvblZhbHVlTWFwcGluZ3MSsAEKHGxvd19jb252ZXJzaW9uX3Zh",
            "bHVlX21hcHBpbmcYASABKAsyhAEuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjE3",
            "LnJlc291cmNlcy5DdXN0b21lclNrQWROZXR3b3JrQ29udmVyc2lvblZhbHVl",
            "U2NoZW1hLlNrQWROZXR3b3JrQ29udmVyc2lvblZhbHVlU2NoZW1hLkNvbnZl",
            "cnNpb25WYWx1ZU1hcHBpbmdCA+BBAxKzAQofbWVkaXVtX2NvbnZlcnNpb25f",
            "dmFsdWVfbWFwcGluZxgCIAEoCzKEAS5nb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MTcucmVzb3VyY2VzLkN1c3RvbWVyU2tBZE5ldHdvcmtDb252ZXJzaW9uVmFs",
            "dWVTY2hlbWEuU2tBZE5ldHdvcmtDb252ZXJzaW9uVmFsdWVTY2hlbWEuQ29u",
            "dmVyc2lvblZhbHVlTWFwcGluZ0ID4EEDErEBCh1oaWdoX2NvbnZlcnNpb25f",
            "dmFsdWVfbWFwcGluZxgDIAEoCzKEAS5nb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MTcucmVzb3VyY2VzLkN1c3RvbWVyU2tBZE5ldHdvcmtDb252ZXJzaW9uVmFs",
            "dWVTY2hlbWEuU2tBZE5ldHdvcmtDb252ZXJzaW9uVmFsdWVTY2hlbWEuQ29u",
            "dmVyc2lvblZhbHVlTWFwcGluZ0ID4EEDGv4BChZDb252ZXJzaW9uVmFsdWVN",
            "YXBwaW5nEigKG21pbl90aW1lX3Bvc3RfaW5zdGFsbF9ob3VycxgBIAEoA0ID",
            "4EEDEigKG21heF90aW1lX3Bvc3RfaW5zdGFsbF9ob3VycxgCIAEoA0ID4EED",
            "Eo8BCg1tYXBwZWRfZXZlbnRzGAMgAygLMnMuZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjE3LnJlc291cmNlcy5DdXN0b21lclNrQWROZXR3b3JrQ29udmVyc2lv",
            "blZhbHVlU2NoZW1hLlNrQWROZXR3b3JrQ29udmVyc2lvblZhbHVlU2NoZW1h",
            "LkV2ZW50QgPgQQMaogUKBUV2ZW50Eh4KEW1hcHBlZF9ldmVudF9uYW1lGAEg",
            "ASgJQgPgQQMSGgoNY3VycmVuY3lfY29kZRgCIAEoCUID4EEDEqUBChNldmVu",
            "dF9yZXZlbnVlX3JhbmdlGAMgASgLMoABLmdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYxNy5yZXNvdXJjZXMuQ3VzdG9tZXJTa0FkTmV0d29ya0NvbnZlcnNpb25W",
            "YWx1ZVNjaGVtYS5Ta0FkTmV0d29ya0NvbnZlcnNpb25WYWx1ZVNjaGVtYS5F",
            "dmVudC5SZXZlbnVlUmFuZ2VCA+BBA0gAEiIKE2V2ZW50X3JldmVudWVfdmFs",
            "dWUYBCABKAFCA+BBA0gAErABChZldmVudF9vY2N1cnJlbmNlX3JhbmdlGAUg",
            "ASgLMogBLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxNy5yZXNvdXJjZXMuQ3Vz",
            "dG9tZXJTa0FkTmV0d29ya0NvbnZlcnNpb25WYWx1ZVNjaGVtYS5Ta0FkTmV0",
            "d29ya0NvbnZlcnNpb25WYWx1ZVNjaGVtYS5FdmVudC5FdmVudE9jY3VycmVu",
            "Y2VSYW5nZUID4EEDSAESHAoNZXZlbnRfY291bnRlchgGIAEoA0ID4EEDSAEa",
            "TgoMUmV2ZW51ZVJhbmdlEh4KEW1pbl9ldmVudF9yZXZlbnVlGAMgASgBQgPg",
            "QQMSHgoRbWF4X2V2ZW50X3JldmVudWUYBCABKAFCA+BBAxpSChRFdmVudE9j",
            "Y3VycmVuY2VSYW5nZRIcCg9taW5fZXZlbnRfY291bnQYASABKANCA+BBAxIc",
            "Cg9tYXhfZXZlbnRfY291bnQYAiABKANCA+BBA0IOCgxyZXZlbnVlX3JhdGVC",
            "DAoKZXZlbnRfcmF0ZTqcAepBmAEKQWdvb2dsZWFkcy5nb29nbGVhcGlzLmNv",
            "bS9DdXN0b21lclNrQWROZXR3b3JrQ29udmVyc2lvblZhbHVlU2NoZW1hElNj",
            "dXN0b21lcnMve2N1c3RvbWVyX2lkfS9jdXN0b21lclNrQWROZXR3b3JrQ29u",
            "dmVyc2lvblZhbHVlU2NoZW1hcy97YWNjb3VudF9saW5rX2lkfUKfAgomY29t",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYxNy5yZXNvdXJjZXNCLUN1c3RvbWVy",
            "U2tBZE5ldHdvcmtDb252ZXJzaW9uVmFsdWVTY2hlbWFQcm90b1ABWktnb29n",
            "bGUuZ29sYW5nLm9yZy9nZW5wcm90by9nb29nbGVhcGlzL2Fkcy9nb29nbGVh",
            "ZHMvdjE3L3Jlc291cmNlcztyZXNvdXJjZXOiAgNHQUGqAiJHb29nbGUuQWRz",
            "Lkdvb2dsZUFkcy5WMTcuUmVzb3VyY2VzygIiR29vZ2xlXEFkc1xHb29nbGVB",
            "ZHNcVjE3XFJlc291cmNlc+oCJkdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYx",
            "Nzo6UmVzb3VyY2VzYgZwcm90bzM="));
      // Parses the decoded bytes and resolves their type references against three descriptors: the
      // coarse conversion value enum file and the field-behavior and resource annotation files. In
      // the type-info tree, the two leading nulls mean the file declares no top-level enums or
      // extensions. Each message entry gives its class, its static Parser, its property names and
      // its oneof names. Property names pair with the descriptor's fields by position, and nested
      // entries pair with nested messages by order. PostbackMapping declares one oneof,
      // LockWindowTrigger, and Event declares two, RevenueRate and EventRate. No message here
      // lists nested enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V17.Enums.SkAdNetworkCoarseConversionValueReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema), global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Parser, new[]{ "ResourceName", "Schema" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema), global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Parser, new[]{ "AppId", "MeasurementWindowHours", "FineGrainedConversionValueMappings", "PostbackMappings" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.FineGrainedConversionValueMappings), global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.FineGrainedConversionValueMappings.Parser, new[]{ "FineGrainedConversionValue", "ConversionValueMapping" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.PostbackMapping), global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.PostbackMapping.Parser, new[]{ "PostbackSequenceIndex", "CoarseGrainedConversionValueMappings", "LockWindowCoarseConversionValue", "LockWindowFineConversionValue", "LockWindowEvent" }, new[]{ "LockWindowTrigger" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.CoarseGrainedConversionValueMappings), global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.CoarseGrainedConversionValueMappings.Parser, new[]{ "LowConversionValueMapping", "MediumConversionValueMapping", "HighConversionValueMapping" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.ConversionValueMapping), global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.ConversionValueMapping.Parser, new[]{ "MinTimePostInstallHours", "MaxTimePostInstallHours", "MappedEvents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.Event), global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.Event.Parser, new[]{ "MappedEventName", "CurrencyCode", "EventRevenueRange", "EventRevenueValue", "EventOccurrenceRange", "EventCounter" }, new[]{ "RevenueRate", "EventRate" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.Event.Types.RevenueRange), global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.Event.Types.RevenueRange.Parser, new[]{ "MinEventRevenue", "MaxEventRevenue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.Event.Types.EventOccurrenceRange), global::Google.Ads.GoogleAds.V17.Resources.CustomerSkAdNetworkConversionValueSchema.Types.SkAdNetworkConversionValueSchema.Types.Event.Types.EventOccurrenceRange.Parser, new[]{ "MinEventCount", "MaxEventCount" }, null, null, null, null)})})})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
