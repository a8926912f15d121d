/*
 * Builds the protobuf file descriptor for the audience insights service schema when this class is
 * first used, and exposes it through Descriptor. The static constructor decodes an embedded base64
 * blob into descriptor bytes and resolves it against three dependency descriptors. It then
 * attaches generated C# types to the message positions, so reflection over
 * ListAudienceInsightsAttributesRequest and KnowledgeGraphEntitySearchOptions can find their
 * parsers and properties.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v25/services/audience_insights_service.proto</summary>
  public static partial class AudienceInsightsServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v25/services/audience_insights_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter executes, so callers never see
      // the field unset. If that constructor threw, the runtime reports a type-initialization
      // failure on every access instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AudienceInsightsServiceReflection() {
      // The string pieces are concatenated and then base64-decoded into the serialized descriptor.
      // The split only keeps lines short, so the pieces must stay in order and unchanged, or
      // FromGeneratedCode will fail on the bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvc2VydmljZXMvYXVkaWVuY2Vf",
            "aW5zaWdodHNfc2VydmljZS5wcm90bxIhZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djI1LnNlcnZpY2VzGkFnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvY29tbW9u",
            "L2FkZGl0aW9uYWxfYXBwbGljYXRpb25faW5mby5wcm90bxouZ29vZ2xlL2Fk",
            "cy9nb29nbGVhZHMvdjI1L2NvbW1vbi9jcml0ZXJpYS5wcm90bxpAZ29vZ2xl",
            "L2Fkcy9nb29nbGVhZHMvdjI1L2VudW1zL2F1ZGllbmNlX2luc2lnaHRzX2Rp",
            "bWVuc2lvbi5wcm90byIeChxBdWRpZW5jZUluc2lnaHRzUGxhY2Vob2xkZXIw",
            "Ih4KHEF1ZGllbmNlSW5zaWdodHNQbGFjZWhvbGRlcjEiHgocQXVkaWVuY2VJ",
            "bnNpZ2h0c1BsYWNlaG9sZGVyMiIeChxBdWRpZW5jZUluc2lnaHRzUGxhY2Vo",
            "b2xkZXIzIh4KHEF1ZGllbmNlSW5zaWdodHNQbGFjZWhvbGRlcjQiHgocQXVk",
            "aWVuY2VJbnNpZ2h0c1BsYWNlaG9sZGVyNSIeChxBdWRpZW5jZUluc2lnaHRz",
            "UGxhY2Vob2xkZXI2ItIECiVMaXN0QXVkaWVuY2VJbnNpZ2h0c0F0dHJpYnV0",
            "ZXNSZXF1ZXN0EhMKC2N1c3RvbWVyX2lkGAEgASgJEmsKCmRpbWVuc2lvbnMY",
            "AiADKA4yVy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuZW51bXMuQXVkaWVu",
            "Y2VJbnNpZ2h0c0RpbWVuc2lvbkVudW0uQXVkaWVuY2VJbnNpZ2h0c0RpbWVu",
            "c2lvbhISCgpxdWVyeV90ZXh0GAMgASgJEh8KF2N1c3RvbWVyX2luc2lnaHRz",
            "X2dyb3VwGAQgASgJEl0KGWluc2lnaHRzX2FwcGxpY2F0aW9uX2luZm8YByAB",
            "KAsyOi5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuY29tbW9uLkFkZGl0aW9u",
            "YWxBcHBsaWNhdGlvbkluZm8STwoYbG9jYXRpb25fY291bnRyeV9maWx0ZXJz",
            "GAUgAygLMi0uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LmNvbW1vbi5Mb2Nh",
            "dGlvbkluZm8STQoWeW91dHViZV9yZWFjaF9sb2NhdGlvbhgGIAEoCzItLmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYyNS5jb21tb24uTG9jYXRpb25JbmZvEnMK",
            "JWtub3dsZWRnZV9ncmFwaF9lbnRpdHlfc2VhcmNoX29wdGlvbnMYCCABKAsy",
            "RC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuc2VydmljZXMuS25vd2xlZGdl",
            "R3JhcGhFbnRpdHlTZWFyY2hPcHRpb25zIiMKIUtub3dsZWRnZUdyYXBoRW50",
            "aXR5U2VhcmNoT3B0aW9uc0KIAgolY29tLmdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYyNS5zZXJ2aWNlc0IcQXVkaWVuY2VJbnNpZ2h0c1NlcnZpY2VQcm90b1AB",
            "Wklnb29nbGUuZ29sYW5nLm9yZy9nZW5wcm90by9nb29nbGVhcGlzL2Fkcy9n",
            "b29nbGVhZHMvdjI1L3NlcnZpY2VzO3NlcnZpY2VzogIDR0FBqgIhR29vZ2xl",
            "LkFkcy5Hb29nbGVBZHMuVjI1LlNlcnZpY2VzygIhR29vZ2xlXEFkc1xHb29n",
            "bGVBZHNcVjI1XFNlcnZpY2Vz6gIlR29vZ2xlOjpBZHM6Okdvb2dsZUFkczo6",
            "VjI1OjpTZXJ2aWNlc2IGcHJvdG8z"));
      // Reading each dependency's Descriptor here forces those classes to initialize first, so
      // their descriptors exist before this one links to them. The inner GeneratedClrTypeInfo
      // array is positional: its nine entries line up with the descriptor's messages in
      // declaration order, and the seven nulls map no generated class. The eight property names
      // for the request type must follow its field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V25.Common.AdditionalApplicationInfoReflection.Descriptor, global::Google.Ads.GoogleAds.V25.Common.CriteriaReflection.Descriptor, global::Google.Ads.GoogleAds.V25.Enums.AudienceInsightsDimensionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null, null, null, null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ListAudienceInsightsAttributesRequest), global::Google.Ads.GoogleAds.V25.Services.ListAudienceInsightsAttributesRequest.Parser, new[]{ "CustomerId", "Dimensions", "QueryText", "CustomerInsightsGroup", "InsightsApplicationInfo", "LocationCountryFilters", "YoutubeReachLocation", "KnowledgeGraphEntitySearchOptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.KnowledgeGraphEntitySearchOptions), global::Google.Ads.GoogleAds.V25.Services.KnowledgeGraphEntitySearchOptions.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
