/*
 * Builds the protobuf file descriptor for the campaign resource schema once per process and
 * exposes it through the static Descriptor property. The static constructor decodes an embedded
 * Base64 blob that holds the serialized schema. It hands those bytes to the protobuf runtime along
 * with the descriptors of every schema it imports and a tree of CLR type records. That tree binds
 * the Campaign message and its nested setting messages to their C# types, parsers and property
 * names, which is what lets reflection, JSON formatting and field lookup reach the right members.
 * The first read of any static member of this class triggers the whole construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/resources/campaign.proto</summary>
  public static partial class CampaignReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/resources/campaign.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before the first access to any static member,
      // so this getter never sees the field before it is assigned. If the constructor throws, for
      // instance on a malformed blob or a failing dependency, every later access to this class
      // throws TypeInitializationException instead of returning null. Callers never need their own
      // null check or initialization step.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only writer of this field in the class. It is assigned exactly
    /// once, after the descriptor and all the descriptors it depends on have been fully built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads that touch the class
    /// until it finishes. Reading the Descriptor property of each imported schema below forces
    /// those classes through their own static constructors first. As a result, every dependency
    /// descriptor exists before this file's descriptor is cross-linked against them, in whatever
    /// order callers first reach these classes.
    /// </summary>
    static CampaignReflection() {
      // The fragments are joined into one Base64 string and decoded into the serialized schema
      // bytes. FromBase64String throws FormatException if editing a fragment breaks the Base64
      // alphabet or padding. The bytes must describe exactly the messages, fields and oneofs that
      // the type tree passed below names, since the runtime pairs the two.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvcmVzb3VyY2VzL2NhbXBhaWdu",
            "LnByb3RvEiJnb29nbGUuYWRzLmdvb2dsZWFkcy52MjYucmVzb3VyY2VzGi1n",
            "b29nbGUvYWRzL2dvb2dsZWFkcy92MjYvY29tbW9uL2JpZGRpbmcucHJvdG8a",
            "Nmdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNi9jb21tb24vY3VzdG9tX3BhcmFt",
            "ZXRlci5wcm90bxozZ29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI2L2NvbW1vbi9m",
            "cmVxdWVuY3lfY2FwLnByb3RvGj9nb29nbGUvYWRzL2dvb2dsZWFkcy92MjYv",
            "Y29tbW9uL3JlYWxfdGltZV9iaWRkaW5nX3NldHRpbmcucHJvdG8aN2dvb2ds",
            "ZS9hZHMvZ29vZ2xlYWRzL3YyNi9jb21tb24vdGFyZ2V0aW5nX3NldHRpbmcu",
            "cHJvdG8aQ2dvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNi9lbnVtcy9hZF9zZXJ2",
            "aW5nX29wdGltaXphdGlvbl9zdGF0dXMucHJvdG8aQWdvb2dsZS9hZHMvZ29v",
            "Z2xlYWRzL3YyNi9lbnVtcy9hZHZlcnRpc2luZ19jaGFubmVsX3N1Yl90eXBl",
            "LnByb3RvGj1nb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvZW51bXMvYWR2ZXJ0",
            "aXNpbmdfY2hhbm5lbF90eXBlLnByb3RvGjVnb29nbGUvYWRzL2dvb2dsZWFk",
            "cy92MjYvZW51bXMvYXNzZXRfZmllbGRfdHlwZS5wcm90bxo6Z29vZ2xlL2Fk",
            "cy9nb29nbGVhZHMvdjI2L2VudW1zL2JpZGRpbmdfc3RyYXRlZ3lfdHlwZS5w",
            "cm90bxo9Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI2L2VudW1zL2JyYW5kX3Nh",
            "ZmV0eV9zdWl0YWJpbGl0eS5wcm90bxo9Z29vZ2xlL2Fkcy9nb29nbGVhZHMv",
            "djI2L2VudW1zL2NhbXBhaWduX2V4cGVyaW1lbnRfdHlwZS5wcm90bxo8Z29v",
            "Z2xlL2Fkcy9nb29nbGVhZHMvdjI2L2VudW1zL2NhbXBhaWduX3NlcnZpbmdf",
            "c3RhdHVzLnByb3RvGjRnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvZW51bXMv",
            "Y2FtcGFpZ25fc3RhdHVzLnByb3RvGjFnb29nbGUvYWRzL2dvb2dsZWFkcy92",
            "MjYvZW51bXMvcGF5bWVudF9tb2RlLnByb3RvIuMgCghDYW1wYWlnbhIVCg1y",
            "ZXNvdXJjZV9uYW1lGAEgASgJElEKBnN0YXR1cxgFIAEoDjJBLmdvb2dsZS5h",
            "ZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5DYW1wYWlnblN0YXR1c0VudW0uQ2Ft",
            "cGFpZ25TdGF0dXMSgwEKHmFkX3NlcnZpbmdfb3B0aW1pemF0aW9uX3N0YXR1",
            "cxgIIAEoDjJbLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5BZFNl",
            "cnZpbmdPcHRpbWl6YXRpb25TdGF0dXNFbnVtLkFkU2VydmluZ09wdGltaXph",
            "dGlvblN0YXR1cxJzChhhZHZlcnRpc2luZ19jaGFubmVsX3R5cGUYCSABKA4y",
            "US5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZW51bXMuQWR2ZXJ0aXNpbmdD",
            "aGFubmVsVHlwZUVudW0uQWR2ZXJ0aXNpbmdDaGFubmVsVHlwZRJ9ChxhZHZl",
            "cnRpc2luZ19jaGFubmVsX3N1Yl90eXBlGAogASgOMlcuZ29vZ2xlLmFkcy5n",
            "b29nbGVhZHMudjI2LmVudW1zLkFkdmVydGlzaW5nQ2hhbm5lbFN1YlR5cGVF",
            "bnVtLkFkdmVydGlzaW5nQ2hhbm5lbFN1YlR5cGUSTwoVdXJsX2N1c3RvbV9w",
            "YXJhbWV0ZXJzGAwgAygLMjAuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LmNv",
            "bW1vbi5DdXN0b21QYXJhbWV0ZXISVgoQbmV0d29ya19zZXR0aW5ncxgOIAEo",
            "CzI8Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5yZXNvdXJjZXMuQ2FtcGFp",
            "Z24uTmV0d29ya1NldHRpbmdzEmoKD2V4cGVyaW1lbnRfdHlwZRgRIAEoDjJR",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5DYW1wYWlnbkV4cGVy",
            "aW1lbnRUeXBlRW51bS5DYW1wYWlnbkV4cGVyaW1lbnRUeXBlEmcKDnNlcnZp",
            "bmdfc3RhdHVzGBUgASgOMk8uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LmVu",
            "dW1zLkNhbXBhaWduU2VydmluZ1N0YXR1c0VudW0uQ2FtcGFpZ25TZXJ2aW5n",
            "U3RhdHVzEmoKFWJpZGRpbmdfc3RyYXRlZ3lfdHlwZRgWIAEoDjJLLmdvb2ds",
            "ZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5CaWRkaW5nU3RyYXRlZ3lUeXBl",
            "RW51bS5CaWRkaW5nU3RyYXRlZ3lUeXBlElQKDWhvdGVsX3NldHRpbmcYICAB",
            "KAsyPS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYucmVzb3VyY2VzLkNhbXBh",
            "aWduLkhvdGVsU2V0dGluZ0luZm8SaAoaZHluYW1pY19zZWFyY2hfYWRzX3Nl",
            "dHRpbmcYISABKAsyRC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYucmVzb3Vy",
            "Y2VzLkNhbXBhaWduLkR5bmFtaWNTZWFyY2hBZHNTZXR0aW5nElYKEHNob3Bw",
            "aW5nX3NldHRpbmcYJCABKAsyPC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYu",
            "cmVzb3VyY2VzLkNhbXBhaWduLlNob3BwaW5nU2V0dGluZxJaChlyZWFsX3Rp",
            "bWVfYmlkZGluZ19zZXR0aW5nGCcgASgLMjcuZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjI2LmNvbW1vbi5SZWFsVGltZUJpZGRpbmdTZXR0aW5nEkoKDmZyZXF1",
            "ZW5jeV9jYXBzGCggAygLMjIuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LmNv",
            "bW1vbi5GcmVxdWVuY3lDYXBFbnRyeRJ5Ch52aWRlb19icmFuZF9zYWZldHlf",
            "c3VpdGFiaWxpdHkYKiABKA4yUS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYu",
            "ZW51bXMuQnJhbmRTYWZldHlTdWl0YWJpbGl0eUVudW0uQnJhbmRTYWZldHlT",
            "dWl0YWJpbGl0eRJMChF0YXJnZXRpbmdfc2V0dGluZxgrIAEoCzIxLmdvb2ds",
            "ZS5hZHMuZ29vZ2xlYWRzLnYyNi5jb21tb24uVGFyZ2V0aW5nU2V0dGluZxJQ",
            "Cg12YW5pdHlfcGhhcm1hGCwgASgLMjkuZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djI2LnJlc291cmNlcy5DYW1wYWlnbi5WYW5pdHlQaGFybWESYgoWc2VsZWN0",
            "aXZlX29wdGltaXphdGlvbhgtIAEoCzJCLmdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYyNi5yZXNvdXJjZXMuQ2FtcGFpZ24uU2VsZWN0aXZlT3B0aW1pemF0aW9u",
            "ElYKEHRyYWNraW5nX3NldHRpbmcYLiABKAsyPC5nb29nbGUuYWRzLmdvb2ds",
            "ZWFkcy52MjYucmVzb3VyY2VzLkNhbXBhaWduLlRyYWNraW5nU2V0dGluZxJi",
            "ChdnZW9fdGFyZ2V0X3R5cGVfc2V0dGluZxgvIAEoCzJBLmdvb2dsZS5hZHMu",
            "Z29vZ2xlYWRzLnYyNi5yZXNvdXJjZXMuQ2FtcGFpZ24uR2VvVGFyZ2V0VHlw",
            "ZVNldHRpbmcSYQoWbG9jYWxfY2FtcGFpZ25fc2V0dGluZxgyIAEoCzJBLmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5yZXNvdXJjZXMuQ2FtcGFpZ24uTG9j",
            "YWxDYW1wYWlnblNldHRpbmcSXQoUYXBwX2NhbXBhaWduX3NldHRpbmcYMyAB",
            "KAsyPy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYucmVzb3VyY2VzLkNhbXBh",
            "aWduLkFwcENhbXBhaWduU2V0dGluZxJRCgxwYXltZW50X21vZGUYNCABKA4y",
            "Oy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuZW51bXMuUGF5bWVudE1vZGVF",
            "bnVtLlBheW1lbnRNb2RlEmcKGW9wdGltaXphdGlvbl9nb2FsX3NldHRpbmcY",
            "NiABKAsyRC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYucmVzb3VyY2VzLkNh",
            "bXBhaWduLk9wdGltaXphdGlvbkdvYWxTZXR0aW5nEhUKDWJhc2VfY2FtcGFp",
            "Z24YOCABKAkSDAoEbmFtZRg6IAEoCRIKCgJpZBg7IAEoAxIdChV0cmFja2lu",
            "Z191cmxfdGVtcGxhdGUYPCABKAkSDgoGbGFiZWxzGD0gAygJEhcKD2NhbXBh",
            "aWduX2J1ZGdldBg+IAEoCRISCgpzdGFydF9kYXRlGD8gASgJEhAKCGVuZF9k",
            "YXRlGEAgASgJEhgKEGZpbmFsX3VybF9zdWZmaXgYQSABKAkSGgoSb3B0aW1p",
            "emF0aW9uX3Njb3JlGEIgASgBEhgKEGJpZGRpbmdfc3RyYXRlZ3kYQyABKAkS",
            "bAohZXhjbHVkZWRfcGFyZW50X2Fzc2V0X2ZpZWxkX3R5cGVzGEUgAygOMkEu",
            "Z29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LmVudW1zLkFzc2V0RmllbGRUeXBl",
            "RW51bS5Bc3NldEZpZWxkVHlwZRJACgptYW51YWxfY3BjGBggASgLMiouZ29v",
            "Z2xlLmFkcy5nb29nbGVhZHMudjI2LmNvbW1vbi5NYW51YWxDcGNIABJACgpt",
            "YW51YWxfY3BtGBkgASgLMiouZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LmNv",
            "bW1vbi5NYW51YWxDcG1IABJACgp0YXJnZXRfY3BhGBogASgLMiouZ29vZ2xl",
            "LmFkcy5nb29nbGVhZHMudjI2LmNvbW1vbi5UYXJnZXRDcGFIABJECgx0YXJn",
            "ZXRfc3BlbmQYGyABKAsyLC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYuY29t",
            "bW9uLlRhcmdldFNwZW5kSAASQgoLdGFyZ2V0X3JvYXMYHSABKAsyKy5nb29n",
            "bGUuYWRzLmdvb2dsZWFkcy52MjYuY29tbW9uLlRhcmdldFJvYXNIABJUChRt",
            "YXhpbWl6ZV9jb252ZXJzaW9ucxgeIAEoCzI0Lmdvb2dsZS5hZHMuZ29vZ2xl",
            "YWRzLnYyNi5jb21tb24uTWF4aW1pemVDb252ZXJzaW9uc0gAEl0KGW1heGlt",
            "aXplX2NvbnZlcnNpb25fdmFsdWUYHyABKAsyOC5nb29nbGUuYWRzLmdvb2ds",
            "ZWFkcy52MjYuY29tbW9uLk1heGltaXplQ29udmVyc2lvblZhbHVlSAASQgoL",
            "cGVyY2VudF9jcGMYIiABKAsyKy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjYu",
            "Y29tbW9uLlBlcmNlbnRDcGNIABJACgptYW51YWxfY3B2GCUgASgLMiouZ29v",
            "Z2xlLmFkcy5nb29nbGVhZHMudjI2LmNvbW1vbi5NYW51YWxDcHZIABJACgp0",
            "YXJnZXRfY3BtGCkgASgLMiouZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI2LmNv",
            "bW1vbi5UYXJnZXRDcG1IABJZChd0YXJnZXRfaW1wcmVzc2lvbl9zaGFyZRgw",
            "IAEoCzI2Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5jb21tb24uVGFyZ2V0",
            "SW1wcmVzc2lvblNoYXJlSAASQQoKY29tbWlzc2lvbhgxIAEoCzIrLmdvb2ds",
            "ZS5hZHMuZ29vZ2xlYWRzLnYyNi5jb21tb24uQ29tbWlzc2lvbkgAGpkCCg9O",
            "ZXR3b3JrU2V0dGluZ3MSIQoUdGFyZ2V0X2dvb2dsZV9zZWFyY2gYBSABKAhI",
            "AIgBARIiChV0YXJnZXRfc2VhcmNoX25ldHdvcmsYBiABKAhIAYgBARIjChZ0",
            "YXJnZXRfY29udGVudF9uZXR3b3JrGAcgASgISAKIAQESKgoddGFyZ2V0X3Bh",
            "cnRuZXJfc2VhcmNoX25ldHdvcmsYCCABKAhIA4gBAUIXChVfdGFyZ2V0X2dv",
            "b2dsZV9zZWFyY2hCGAoWX3RhcmdldF9zZWFyY2hfbmV0d29ya0IZChdfdGFy",
            "Z2V0X2NvbnRlbnRfbmV0d29ya0IgCh5fdGFyZ2V0X3BhcnRuZXJfc2VhcmNo",
            "X25ldHdvcmsaRAoQSG90ZWxTZXR0aW5nSW5mbxIcCg9ob3RlbF9jZW50ZXJf",
            "aWQYAiABKANIAIgBAUISChBfaG90ZWxfY2VudGVyX2lkGhkKF0R5bmFtaWNT",
            "ZWFyY2hBZHNTZXR0aW5nGhEKD1Nob3BwaW5nU2V0dGluZxoOCgxWYW5pdHlQ",
            "aGFybWEaFwoVU2VsZWN0aXZlT3B0aW1pemF0aW9uGhEKD1RyYWNraW5nU2V0",
            "dGluZxoWChRHZW9UYXJnZXRUeXBlU2V0dGluZxoWChRMb2NhbENhbXBhaWdu",
            "U2V0dGluZxoUChJBcHBDYW1wYWlnblNldHRpbmcaGQoXT3B0aW1pemF0aW9u",
            "R29hbFNldHRpbmdCGwoZY2FtcGFpZ25fYmlkZGluZ19zdHJhdGVneUIlqgIi",
            "R29vZ2xlLkFkcy5Hb29nbGVBZHMuVjI2LlJlc291cmNlc2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves imports against the dependency array, and
      // attaches the CLR type tree. The outer record has null type and parser because a file is
      // not a message. Campaign's property names pair with the descriptor's fields by position, so
      // reordering them mislabels fields. Its oneof array names CampaignBiddingStrategy.
      // NetworkSettings and HotelSettingInfo repeat their property names as oneof names, the form
      // the runtime uses to track presence of proto3 optional fields. The other nine nested
      // records pass null for properties and oneofs, so no fields are bound for them. The nested
      // records must follow the descriptor's nested-type order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V26.Common.BiddingReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Common.CustomParameterReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Common.FrequencyCapReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Common.RealTimeBiddingSettingReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Common.TargetingSettingReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.AdServingOptimizationStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelSubTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.BiddingStrategyTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.BrandSafetySuitabilityReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.CampaignExperimentTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.CampaignServingStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.CampaignStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V26.Enums.PaymentModeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.Campaign), global::Google.Ads.GoogleAds.V26.Resources.Campaign.Parser, new[]{ "ResourceName", "Status", "AdServingOptimizationStatus", "AdvertisingChannelType", "AdvertisingChannelSubType", "UrlCustomParameters", "NetworkSettings", "ExperimentType", "ServingStatus", "BiddingStrategyType", "HotelSetting", "DynamicSearchAdsSetting", "ShoppingSetting", "RealTimeBiddingSetting", "FrequencyCaps", "VideoBrandSafetySuitability", "TargetingSetting", "VanityPharma", "SelectiveOptimization", "TrackingSetting", "GeoTargetTypeSetting", "LocalCampaignSetting", "AppCampaignSetting", "PaymentMode", "OptimizationGoalSetting", "BaseCampaign", "Name", "Id", "TrackingUrlTemplate", "Labels", "CampaignBudget", "StartDate", "EndDate", "FinalUrlSuffix", "OptimizationScore", "BiddingStrategy", "ExcludedParentAssetFieldTypes", "ManualCpc", "ManualCpm", "TargetCpa", "TargetSpend", "TargetRoas", "MaximizeConversions", "MaximizeConversionValue", "PercentCpc", "ManualCpv", "TargetCpm", "TargetImpressionShare", "Commission" }, new[]{ "CampaignBiddingStrategy" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.NetworkSettings), global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.NetworkSettings.Parser, new[]{ "TargetGoogleSearch", "TargetSearchNetwork", "TargetContentNetwork", "TargetPartnerSearchNetwork" }, new[]{ "TargetGoogleSearch", "TargetSearchNetwork", "TargetContentNetwork", "TargetPartnerSearchNetwork" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.HotelSettingInfo), global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.HotelSettingInfo.Parser, new[]{ "HotelCenterId" }, new[]{ "HotelCenterId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.DynamicSearchAdsSetting), global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.DynamicSearchAdsSetting.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.ShoppingSetting), global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.ShoppingSetting.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.VanityPharma), global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.VanityPharma.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.SelectiveOptimization), global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.SelectiveOptimization.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.TrackingSetting), global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.TrackingSetting.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.GeoTargetTypeSetting), global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.GeoTargetTypeSetting.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.LocalCampaignSetting), global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.LocalCampaignSetting.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.AppCampaignSetting), global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.AppCampaignSetting.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.OptimizationGoalSetting), global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.OptimizationGoalSetting.Parser, null, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
