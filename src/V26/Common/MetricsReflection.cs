/*
 * Builds the protobuf file descriptor for the Metrics message once and hands it out through the
 * Descriptor property, so reflection, JSON formatting and parsing can find Metrics' fields by name
 * and number. The static constructor turns an embedded base64 blob into bytes. It passes them to
 * FileDescriptor.FromGeneratedCode together with the CLR type info for Metrics and stores the
 * result in a private field. C# runs that constructor before the first static member is touched,
 * so Descriptor is never read while the field is unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Common {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v26/common/metrics.proto</summary>
  public static partial class MetricsReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v26/common/metrics.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the one instance built by the static constructor, so every caller shares the same
      // descriptor and the descriptors of its messages and fields.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never replaced afterwards, which is why the
    /// getter needs no locking or null check.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Because this is an explicit static constructor, the runtime runs it once, under its own
    /// lock, at the first access to any static member of this class. Building the descriptor is
    /// therefore deferred until something asks for it, and concurrent first callers wait rather
    /// than see a half-built value.
    /// </summary>
    static MetricsReflection() {
      // The serialized descriptor is stored as base64 text split into short literals that
      // string.Concat joins back into one string. If that text is not valid base64,
      // Convert.FromBase64String throws FormatException, which the runtime wraps in a
      // TypeInitializationException. Every later use of this class then fails the same way.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1nb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvY29tbW9uL21ldHJpY3MucHJv",
            "dG8SH2dvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5jb21tb24irhYKB01ldHJp",
            "Y3MSRgo4cGxhdGZvcm1fY29tcGFyYWJsZV9jb252ZXJzaW9uc192YWx1ZV9i",
            "eV9jb252ZXJzaW9uX2RhdGUYgwEgASgBSACIAQESVQpHcGxhdGZvcm1fY29t",
            "cGFyYWJsZV9jb252ZXJzaW9uc19mcm9tX2ludGVyYWN0aW9uc192YWx1ZV9w",
            "ZXJfaW50ZXJhY3Rpb24YhAEgASgBSAGIAQESNQonY29zdF9wZXJfcGxhdGZv",
            "cm1fY29tcGFyYWJsZV9jb252ZXJzaW9uGIUBIAEoAUgCiAEBEjYKKHZhbHVl",
            "X3Blcl9wbGF0Zm9ybV9jb21wYXJhYmxlX2NvbnZlcnNpb24YhgEgASgBSAOI",
            "AQESSgo8dmFsdWVfcGVyX3BsYXRmb3JtX2NvbXBhcmFibGVfY29udmVyc2lv",
            "bnNfYnlfY29udmVyc2lvbl9kYXRlGIcBIAEoAUgEiAEBEkgKOmNvc3RfY29u",
            "dmVydGVkX2N1cnJlbmN5X3Blcl9wbGF0Zm9ybV9jb21wYXJhYmxlX2NvbnZl",
            "cnNpb24YiAEgASgBSAWIAQESIwoVdW5pcXVlX3VzZXJzX3R3b19wbHVzGIkB",
            "IAEoA0gGiAEBEiUKF3VuaXF1ZV91c2Vyc190aHJlZV9wbHVzGIoBIAEoA0gH",
            "iAEBEiQKFnVuaXF1ZV91c2Vyc19mb3VyX3BsdXMYiwEgASgDSAiIAQESJAoW",
            "dW5pcXVlX3VzZXJzX2ZpdmVfcGx1cxiMASABKANICYgBARIjChV1bmlxdWVf",
            "dXNlcnNfc2l4X3BsdXMYjQEgASgDSAqIAQESJQoXdW5pcXVlX3VzZXJzX3Nl",
            "dmVuX3BsdXMYjgEgASgDSAuIAQESJQoXdW5pcXVlX3VzZXJzX2VpZ2h0X3Bs",
            "dXMYjwEgASgDSAyIAQESJAoWdW5pcXVlX3VzZXJzX25pbmVfcGx1cxiQASAB",
            "KANIDYgBARIjChV1bmlxdWVfdXNlcnNfdGVuX3BsdXMYkQEgASgDSA6IAQES",
            "HgoQdmFsdWVfYWRqdXN0bWVudBiSASABKAFID4gBARIiChRhbGxfdmFsdWVf",
            "YWRqdXN0bWVudBiTASABKAFIEIgBARIqChxjbGlja3NfdW5pcXVlX3F1ZXJ5",
            "X2NsdXN0ZXJzGJQBIAEoA0gRiAEBEi8KIWNvbnZlcnNpb25zX3VuaXF1ZV9x",
            "dWVyeV9jbHVzdGVycxiVASABKANIEogBARIvCiFpbXByZXNzaW9uc191bmlx",
            "dWVfcXVlcnlfY2x1c3RlcnMYlgEgASgDSBOIAQESLgogdmlkZW9fd2F0Y2hf",
            "dGltZV9kdXJhdGlvbl9taWxsaXMYlwEgASgDSBSIAQESNgooYXZlcmFnZV92",
            "aWRlb193YXRjaF90aW1lX2R1cmF0aW9uX21pbGxpcxiYASABKANIFYgBARIR",
            "CgNzdnIYmQEgASgDSBaIAQESOwotYWN0aXZlX3ZpZXdfYXVkaWJpbGl0eV9t",
            "ZWFzdXJhYmxlX2ltcHJlc3Npb25zGJoBIAEoA0gXiAEBEkAKMmFjdGl2ZV92",
            "aWV3X2F1ZGliaWxpdHlfbWVhc3VyYWJsZV9pbXByZXNzaW9uc19yYXRlGJsB",
            "IAEoAUgYiAEBEkgKOmFjdGl2ZV92aWV3X2F1ZGliaWxpdHlfaW52YWxpZF9t",
            "ZWFzdXJhYmxlX2ltcHJlc3Npb25zX3JhdGUYnAEgASgBSBmIAQESTQo/YWN0",
            "aXZlX3ZpZXdfYXVkaWJpbGl0eV9pbnZhbGlkX2dpdnRfbWVhc3VyYWJsZV9p",
            "bXByZXNzaW9uc19yYXRlGJ0BIAEoAUgaiAEBEi0KH2FjdGl2ZV92aWV3X2F1",
            "ZGlibGVfaW1wcmVzc2lvbnMYngEgASgDSBuIAQESMgokYWN0aXZlX3ZpZXdf",
            "YXVkaWJsZV9pbXByZXNzaW9uc19yYXRlGJ8BIAEoAUgciAEBEjkKK2FjdGl2",
            "ZV92aWV3X2F1ZGlibGVfdHdvX3NlY29uZHNfaW1wcmVzc2lvbnMYoAEgASgD",
            "SB2IAQESPgowYWN0aXZlX3ZpZXdfYXVkaWJsZV90d29fc2Vjb25kc19pbXBy",
            "ZXNzaW9uc19yYXRlGKEBIAEoAUgeiAEBQjsKOV9wbGF0Zm9ybV9jb21wYXJh",
            "YmxlX2NvbnZlcnNpb25zX3ZhbHVlX2J5X2NvbnZlcnNpb25fZGF0ZUJKCkhf",
            "cGxhdGZvcm1fY29tcGFyYWJsZV9jb252ZXJzaW9uc19mcm9tX2ludGVyYWN0",
            "aW9uc192YWx1ZV9wZXJfaW50ZXJhY3Rpb25CKgooX2Nvc3RfcGVyX3BsYXRm",
            "b3JtX2NvbXBhcmFibGVfY29udmVyc2lvbkIrCilfdmFsdWVfcGVyX3BsYXRm",
            "b3JtX2NvbXBhcmFibGVfY29udmVyc2lvbkI/Cj1fdmFsdWVfcGVyX3BsYXRm",
            "b3JtX2NvbXBhcmFibGVfY29udmVyc2lvbnNfYnlfY29udmVyc2lvbl9kYXRl",
            "Qj0KO19jb3N0X2NvbnZlcnRlZF9jdXJyZW5jeV9wZXJfcGxhdGZvcm1fY29t",
            "cGFyYWJsZV9jb252ZXJzaW9uQhgKFl91bmlxdWVfdXNlcnNfdHdvX3BsdXNC",
            "GgoYX3VuaXF1ZV91c2Vyc190aHJlZV9wbHVzQhkKF191bmlxdWVfdXNlcnNf",
            "Zm91cl9wbHVzQhkKF191bmlxdWVfdXNlcnNfZml2ZV9wbHVzQhgKFl91bmlx",
            "dWVfdXNlcnNfc2l4X3BsdXNCGgoYX3VuaXF1ZV91c2Vyc19zZXZlbl9wbHVz",
            "QhoKGF91bmlxdWVfdXNlcnNfZWlnaHRfcGx1c0IZChdfdW5pcXVlX3VzZXJz",
            "X25pbmVfcGx1c0IYChZfdW5pcXVlX3VzZXJzX3Rlbl9wbHVzQhMKEV92YWx1",
            "ZV9hZGp1c3RtZW50QhcKFV9hbGxfdmFsdWVfYWRqdXN0bWVudEIfCh1fY2xp",
            "Y2tzX3VuaXF1ZV9xdWVyeV9jbHVzdGVyc0IkCiJfY29udmVyc2lvbnNfdW5p",
            "cXVlX3F1ZXJ5X2NsdXN0ZXJzQiQKIl9pbXByZXNzaW9uc191bmlxdWVfcXVl",
            "cnlfY2x1c3RlcnNCIwohX3ZpZGVvX3dhdGNoX3RpbWVfZHVyYXRpb25fbWls",
            "bGlzQisKKV9hdmVyYWdlX3ZpZGVvX3dhdGNoX3RpbWVfZHVyYXRpb25fbWls",
            "bGlzQgYKBF9zdnJCMAouX2FjdGl2ZV92aWV3X2F1ZGliaWxpdHlfbWVhc3Vy",
            "YWJsZV9pbXByZXNzaW9uc0I1CjNfYWN0aXZlX3ZpZXdfYXVkaWJpbGl0eV9t",
            "ZWFzdXJhYmxlX2ltcHJlc3Npb25zX3JhdGVCPQo7X2FjdGl2ZV92aWV3X2F1",
            "ZGliaWxpdHlfaW52YWxpZF9tZWFzdXJhYmxlX2ltcHJlc3Npb25zX3JhdGVC",
            "QgpAX2FjdGl2ZV92aWV3X2F1ZGliaWxpdHlfaW52YWxpZF9naXZ0X21lYXN1",
            "cmFibGVfaW1wcmVzc2lvbnNfcmF0ZUIiCiBfYWN0aXZlX3ZpZXdfYXVkaWJs",
            "ZV9pbXByZXNzaW9uc0InCiVfYWN0aXZlX3ZpZXdfYXVkaWJsZV9pbXByZXNz",
            "aW9uc19yYXRlQi4KLF9hY3RpdmVfdmlld19hdWRpYmxlX3R3b19zZWNvbmRz",
            "X2ltcHJlc3Npb25zQjMKMV9hY3RpdmVfdmlld19hdWRpYmxlX3R3b19zZWNv",
            "bmRzX2ltcHJlc3Npb25zX3JhdGVCIqoCH0dvb2dsZS5BZHMuR29vZ2xlQWRz",
            "LlYyNi5Db21tb25iBnByb3RvMw=="));
      // The empty array declares that this descriptor file depends on no other file. The outer
      // type info has no file-level enums or extensions and one message entry: Metrics with its
      // shared Parser. Its first array is the 31 C# property names, and its second is the oneof
      // names, which repeat those 31 names one for one. Both lists are matched by position against
      // the fields and oneofs in the descriptor bytes to bind accessors, so their order must
      // follow the descriptor's order. The trailing nulls mean Metrics has no nested enums,
      // extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Common.Metrics), global::Google.Ads.GoogleAds.V26.Common.Metrics.Parser, new[]{ "PlatformComparableConversionsValueByConversionDate", "PlatformComparableConversionsFromInteractionsValuePerInteraction", "CostPerPlatformComparableConversion", "ValuePerPlatformComparableConversion", "ValuePerPlatformComparableConversionsByConversionDate", "CostConvertedCurrencyPerPlatformComparableConversion", "UniqueUsersTwoPlus", "UniqueUsersThreePlus", "UniqueUsersFourPlus", "UniqueUsersFivePlus", "UniqueUsersSixPlus", "UniqueUsersSevenPlus", "UniqueUsersEightPlus", "UniqueUsersNinePlus", "UniqueUsersTenPlus", "ValueAdjustment", "AllValueAdjustment", "ClicksUniqueQueryClusters", "ConversionsUniqueQueryClusters", "ImpressionsUniqueQueryClusters", "VideoWatchTimeDurationMillis", "AverageVideoWatchTimeDurationMillis", "Svr", "ActiveViewAudibilityMeasurableImpressions", "ActiveViewAudibilityMeasurableImpressionsRate", "ActiveViewAudibilityInvalidMeasurableImpressionsRate", "ActiveViewAudibilityInvalidGivtMeasurableImpressionsRate", "ActiveViewAudibleImpressions", "ActiveViewAudibleImpressionsRate", "ActiveViewAudibleTwoSecondsImpressions", "ActiveViewAudibleTwoSecondsImpressionsRate" }, new[]{ "PlatformComparableConversionsValueByConversionDate", "PlatformComparableConversionsFromInteractionsValuePerInteraction", "CostPerPlatformComparableConversion", "ValuePerPlatformComparableConversion", "ValuePerPlatformComparableConversionsByConversionDate", "CostConvertedCurrencyPerPlatformComparableConversion", "UniqueUsersTwoPlus", "UniqueUsersThreePlus", "UniqueUsersFourPlus", "UniqueUsersFivePlus", "UniqueUsersSixPlus", "UniqueUsersSevenPlus", "UniqueUsersEightPlus", "UniqueUsersNinePlus", "UniqueUsersTenPlus", "ValueAdjustment", "AllValueAdjustment", "ClicksUniqueQueryClusters", "ConversionsUniqueQueryClusters", "ImpressionsUniqueQueryClusters", "VideoWatchTimeDurationMillis", "AverageVideoWatchTimeDurationMillis", "Svr", "ActiveViewAudibilityMeasurableImpressions", "ActiveViewAudibilityMeasurableImpressionsRate", "ActiveViewAudibilityInvalidMeasurableImpressionsRate", "ActiveViewAudibilityInvalidGivtMeasurableImpressionsRate", "ActiveViewAudibleImpressions", "ActiveViewAudibleImpressionsRate", "ActiveViewAudibleTwoSecondsImpressions", "ActiveViewAudibleTwoSecondsImpressionsRate" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
