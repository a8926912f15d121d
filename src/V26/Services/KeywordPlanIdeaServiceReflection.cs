/*
 * Builds the protobuf file descriptor for the keyword plan idea service messages once per process
 * and exposes it read-only. The static constructor decodes the embedded descriptor bytes, which
 * are built with no dependency descriptors. It binds MaximizeConversionsBiddingStrategy,
 * GenerateKeywordForecastMetricsResponse and KeywordForecastMetrics to their descriptor entries,
 * and the file's other top-level messages get no class binding.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/services/keyword_plan_idea_service.proto</summary>
  public static partial class KeywordPlanIdeaServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/services/keyword_plan_idea_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so the parse cost is paid once, and every
      // caller gets the same descriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor; the property above is its sole reader.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on the class's first use; an exception here leaves the type failing with
    /// TypeInitializationException for the rest of the process.
    /// </summary>
    static KeywordPlanIdeaServiceReflection() {
      // The concatenated pieces form a single base64 text, and malformed text would make
      // FromBase64String throw FormatException inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvc2VydmljZXMva2V5d29yZF9w",
            "bGFuX2lkZWFfc2VydmljZS5wcm90bxIhZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djI2LnNlcnZpY2VzIiQKIktleXdvcmRQbGFuSWRlYVNlcnZpY2VQbGFjZWhv",
            "bGRlcjAiJAoiS2V5d29yZFBsYW5JZGVhU2VydmljZVBsYWNlaG9sZGVyMSIk",
            "CiJLZXl3b3JkUGxhbklkZWFTZXJ2aWNlUGxhY2Vob2xkZXIyIiQKIktleXdv",
            "cmRQbGFuSWRlYVNlcnZpY2VQbGFjZWhvbGRlcjMiJAoiS2V5d29yZFBsYW5J",
            "ZGVhU2VydmljZVBsYWNlaG9sZGVyNCIkCiJLZXl3b3JkUGxhbklkZWFTZXJ2",
            "aWNlUGxhY2Vob2xkZXI1IiQKIktleXdvcmRQbGFuSWRlYVNlcnZpY2VQbGFj",
            "ZWhvbGRlcjYiJAoiS2V5d29yZFBsYW5JZGVhU2VydmljZVBsYWNlaG9sZGVy",
            "NyIkCiJLZXl3b3JkUGxhbklkZWFTZXJ2aWNlUGxhY2Vob2xkZXI4IiQKIktl",
            "eXdvcmRQbGFuSWRlYVNlcnZpY2VQbGFjZWhvbGRlcjkiJQojS2V5d29yZFBs",
            "YW5JZGVhU2VydmljZVBsYWNlaG9sZGVyMTAiJQojS2V5d29yZFBsYW5JZGVh",
            "U2VydmljZVBsYWNlaG9sZGVyMTEiJQojS2V5d29yZFBsYW5JZGVhU2Vydmlj",
            "ZVBsYWNlaG9sZGVyMTIiJQojS2V5d29yZFBsYW5JZGVhU2VydmljZVBsYWNl",
            "aG9sZGVyMTMiJQojS2V5d29yZFBsYW5JZGVhU2VydmljZVBsYWNlaG9sZGVy",
            "MTQiJQojS2V5d29yZFBsYW5JZGVhU2VydmljZVBsYWNlaG9sZGVyMTUiJQoj",
            "S2V5d29yZFBsYW5JZGVhU2VydmljZVBsYWNlaG9sZGVyMTYiJQojS2V5d29y",
            "ZFBsYW5JZGVhU2VydmljZVBsYWNlaG9sZGVyMTciJQojS2V5d29yZFBsYW5J",
            "ZGVhU2VydmljZVBsYWNlaG9sZGVyMTgiRwoiTWF4aW1pemVDb252ZXJzaW9u",
            "c0JpZGRpbmdTdHJhdGVneRIhChlkYWlseV90YXJnZXRfc3BlbmRfbWljcm9z",
            "GAEgASgDIoYBCiZHZW5lcmF0ZUtleXdvcmRGb3JlY2FzdE1ldHJpY3NSZXNw",
            "b25zZRJcChljYW1wYWlnbl9mb3JlY2FzdF9tZXRyaWNzGAEgASgLMjkuZ29v",
            "Z2xlLmFkcy5nb29nbGVhZHMudjI2LnNlcnZpY2VzLktleXdvcmRGb3JlY2Fz",
            "dE1ldHJpY3Mi/AEKFktleXdvcmRGb3JlY2FzdE1ldHJpY3MSHwoSYXZlcmFn",
            "ZV9jcGNfbWljcm9zGAMgASgDSACIAQESEwoGY2xpY2tzGAQgASgBSAGIAQES",
            "GAoLY29zdF9taWNyb3MYBSABKANIAogBARIYCgtjb252ZXJzaW9ucxgGIAEo",
            "AUgDiAEBEh8KEmF2ZXJhZ2VfY3BhX21pY3JvcxgIIAEoA0gEiAEBQhUKE19h",
            "dmVyYWdlX2NwY19taWNyb3NCCQoHX2NsaWNrc0IOCgxfY29zdF9taWNyb3NC",
            "DgoMX2NvbnZlcnNpb25zQhUKE19hdmVyYWdlX2NwYV9taWNyb3NCJKoCIUdv",
            "b2dsZS5BZHMuR29vZ2xlQWRzLlYyNi5TZXJ2aWNlc2IGcHJvdG8z"));
      // The empty array means no other reflection class is loaded to build this descriptor. The
      // two outer nulls mean no top-level enums and no extensions are registered. The message list
      // lines up by position with the file's top-level messages, so the run of nulls must match
      // the number of messages declared before MaximizeConversionsBiddingStrategy, or classes
      // would be bound to the wrong descriptors. KeywordForecastMetrics passes its five property
      // names twice, first as fields in declaration order and then as oneof names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.MaximizeConversionsBiddingStrategy), global::Google.Ads.GoogleAds.V26.Services.MaximizeConversionsBiddingStrategy.Parser, new[]{ "DailyTargetSpendMicros" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.GenerateKeywordForecastMetricsResponse), global::Google.Ads.GoogleAds.V26.Services.GenerateKeywordForecastMetricsResponse.Parser, new[]{ "CampaignForecastMetrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Services.KeywordForecastMetrics), global::Google.Ads.GoogleAds.V26.Services.KeywordForecastMetrics.Parser, new[]{ "AverageCpcMicros", "Clicks", "CostMicros", "Conversions", "AverageCpaMicros" }, new[]{ "AverageCpcMicros", "Clicks", "CostMicros", "Conversions", "AverageCpaMicros" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
